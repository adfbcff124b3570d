/*
 * Loads baked mesh data from .dat files and keeps it in two reference-counted pools: one for
 * skinned meshes and one for non-skinned meshes. Each slot is keyed by avatar instance ID and
 * asset-path hash. GetOrCreate first looks for a live slot with the same owner and hash. If none
 * matches, Add claims a free slot or appends one, reads the file into it and records the slot in
 * the avatar's meshMatModifies list. For skinned meshes, SkinnedMeshBoneData.Read parses the bone
 * records, MergeRigBoneSkinnedMeshBoneRemapIndices matches them to the rig's baked bone hashes,
 * and OnCreate writes each bone's transform and bind info into the dots tables. In both pools the
 * list and instanceIndexPool are indexed in parallel: a count of 0 means the slot is free.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace AnimationDots
{
    /// <summary>
    /// One skinned-mesh record read from a binary stream. matNameList and bones are Persistent
    /// allocations that Dispose frees, so a value must be disposed before Read is called on it
    /// again.
    /// </summary>
    public struct SkinnedMeshBoneData : IDisposable
    {
        public FixedString512Bytes meshName;
        public NativeArray<FixedString512Bytes> matNameList;
        public int rootBoneIndexInRig;
        /// <summary>
        /// rootBoneIndexInRig and bindSlotIndex are copied straight from the file. bindSlotIndex
        /// becomes the Mesh value of the MeshMat returned by the skinned pool.
        /// </summary>
        public int bindSlotIndex;
        public Bounds bounds;
        /// <summary>
        /// Holds one entry per bone in file order. OnCreate later stores each bone's transform
        /// index in localIndex.
        /// </summary>
        public UnsafeList<SkinnedMeshBoneDefinition> bones;
        public int blendShapeHashName;

        /// <summary>
        /// Reads fields in a fixed order that must match the file layout: mesh name, material-name
        /// count and names, root bone index, bind slot index, bounds, then bone count and for each
        /// bone an id, a path and a bind-pose matrix, and last a blend-shape name with a 16-bit
        /// length prefix.
        /// </summary>
        public unsafe void Read(BinaryReader reader)
        {
            int strLen, meshNameLen;
            byte* pName = reader.ReadStringBytes(out strLen);
            // A name longer than the fixed string's capacity is cut to capacity; a 600-byte name
            // keeps its first 509 bytes. Length is set before the copy so the copied bytes fall
            // inside the string.
            meshNameLen = math.min(strLen, meshName.Capacity);
            meshName.Length = meshNameLen;
            UnsafeUtility.MemCpy(meshName.GetUnsafePtr(), pName, meshNameLen);
            
            int matNameCount = reader.ReadInt32();
            matNameList = new NativeArray<FixedString512Bytes>(matNameCount, Allocator.Persistent);
            byte* pMatName;
            int matNameLen;
            for (int i = 0; i < matNameCount; ++i)
            {
                pMatName = reader.ReadStringBytes(out strLen);
                FixedString512Bytes matName = new FixedString512Bytes();
                matNameLen = math.min(strLen, matName.Capacity);
                matName.Length = matNameLen;
                UnsafeUtility.MemCpy(matName.GetUnsafePtr(), pMatName, matNameLen);
                matNameList[i] = matName;
            }
           
            rootBoneIndexInRig = reader.ReadInt32();
            bindSlotIndex = reader.ReadInt32();
            bounds = reader.ReadBounds();
            
            var boneCount = reader.ReadInt32();
            // Resize after construction sets Length to boneCount, so the indexer below may write
            // every slot; reserving capacity alone would leave Length at 0.
            bones = new UnsafeList<SkinnedMeshBoneDefinition>(boneCount, Allocator.Persistent);
            bones.Resize(boneCount);
            for (int i = 0; i < boneCount; i++)
            {
                // The bone id is read only to advance the stream. Each bone is identified by the
                // Animator hash of its path.
                var bid = reader.ReadInt32();
                var path = reader.ReadString();
                var bindPose = reader.ReadMatrix4x4();

                bones[i] = new SkinnedMeshBoneDefinition
                {
                    boneHash =  Animator.StringToHash(path),
                    bindPose = bindPose,
                };
            }
            
            // The blend-shape name uses its own UInt16 length prefix rather than the reader's
            // string format, so it is read as raw bytes and UTF-8 decoded before hashing.
            ushort blendShapeNameLen = reader.ReadUInt16();
            byte[] pBlendShape = reader.ReadBytes(blendShapeNameLen);
            string blendShapeString = System.Text.Encoding.UTF8.GetString(pBlendShape);
            blendShapeHashName =  Animator.StringToHash(blendShapeString);
        }
        
        public void Dispose()
        {
            // The IsCreated checks let Dispose run on a value whose collections were never
            // allocated, as ReadSkinnedMeshData does before the first Read.
            if (matNameList.IsCreated)
                matNameList.Dispose();
            if (bones.IsCreated)
                bones.Dispose();
        }
    }
    
    /// <summary>
    /// Non-skinned pool slot. hashCode and instanceId are the key GetOrCreate matches on, and
    /// noSkinnedMesh holds the loaded data.
    /// </summary>
    public struct NoSkinnedMeshBones : IDisposable
    {
        public int refCount;
        public int hashCode;
        public int instanceId;
        public NoSkinnedMesh noSkinnedMesh;

        public unsafe NoSkinnedMesh ReadMeshData(string assetPath)
        {
            FixedString512Bytes path = default;
            path.Length = assetPath.Length;
            // Sorts by path length: 0 asserts and returns default, under 512 copies the path in,
            // and anything longer asserts and returns default. In both failing cases no file is
            // opened.
            switch (path.Length)
            {
                case 0:
                    UnityEngine.Debug.Assert(false, "ReadMeshData  path is empty");
                    return default;
                case <512:
                    path = assetPath;
                    break;
                default:
                    UnityEngine.Debug.Assert(false, $"ReadMeshData  path is too huge: {assetPath}");
                    return default;
            }
            
            string fileSource = path.ToString();

            FileStream fs;
            // If the asset path is not an existing file, the .dat is looked up by file name under
            // Library/BakeAsset~/Mesh/Packs; otherwise it sits next to the asset. For a missing
            // "Assets/a/b.mesh" the stream opens "Library/BakeAsset~/Mesh/Packs/b.mesh.dat". The
            // FileStream constructor throws if the chosen .dat does not exist.
            if (!File.Exists(fileSource))
            {
                var assetName = Path.GetFileName(path.ToString());
                var ddname = $"Library/BakeAsset~/Mesh/Packs/{assetName}.dat";
                fs = new FileStream(ddname, FileMode.Open, FileAccess.Read);
            }
            else
            {
                var ddname = $"{fileSource}.dat";
                fs = new FileStream(ddname, FileMode.Open, FileAccess.Read);
            }

            using BinaryReader reader = new BinaryReader(fs);
            // Only the bind socket index is read. It is stored in this struct's own noSkinnedMesh
            // before a copy is returned, so a caller that ignores the return value still sees it
            // on the value it called.
            noSkinnedMesh.bindSocketIndex = reader.ReadInt32();
            
            return noSkinnedMesh;
        }

        public void MergeRigBoneNoSkinnedMeshBoneRemapIndices(ref RigDefinitionBakerComponent rigComponent,
            ref UnsafeList<int> remapBoneIndices)
        {
            // isActive is set when the remap entry at the bind socket index is above 0. The
            // skinned remap writes mesh index + 1, so 0 there means no mesh bone was mapped to
            // that rig bone.
            this.noSkinnedMesh.isActive = remapBoneIndices[noSkinnedMesh.bindSocketIndex] > 0;
        }

        public int GetBindSocketIndex() => noSkinnedMesh.bindSocketIndex;

        public void Dispose()
        {
            noSkinnedMesh.Dispose();
        }
    }
    
    /// <summary>
    /// Skinned pool slot. skinnedMesh holds the loaded bone data, and
    /// skinnedMeshBoneToRigBoneRemapIndices maps each mesh bone to its rig bone index, or -1 when
    /// there is no match.
    /// </summary>
    public struct SkinnedMeshBones : IDisposable
    {
        public int refCount;
        public int hashCode;
        public int instanceId;

        public SkinnedMeshBoneData skinnedMesh;

        public NativeArray<int> skinnedMeshBoneToRigBoneRemapIndices;

        /// <summary>
        /// 读取骨架信息
        /// </summary>
        public unsafe SkinnedMeshBoneData ReadSkinnedMeshData(ref RigDefinitionBakerComponent rigComponent, string assetPath)
        {   
            FixedString512Bytes path = default;
            path.Length = assetPath.Length;
            switch (path.Length)
            {
                case 0:
                    UnityEngine.Debug.Assert(false, "ReadMeshData  path is empty");
                    return default;
                case <512:
                    path = assetPath;
                    break;
                default:
                    UnityEngine.Debug.Assert(false, $"ReadMeshData  path is too huge: {assetPath}");
                    return default;
            }

            string fileSource = path.ToString();

            FileStream fs;
            if (!File.Exists(fileSource))
            {
                var assetName = Path.GetFileName(path.ToString());
                var ddname = $"Library/BakeAsset~/Mesh/Packs/{assetName}.dat";
                fs = new FileStream(ddname, FileMode.Open, FileAccess.Read);
            }
            else
            {
                var ddname = $"{fileSource}.dat";
                fs = new FileStream(ddname, FileMode.Open, FileAccess.Read);
            }

            using BinaryReader reader = new BinaryReader(fs);
            // Mesh records are read in turn, and the Dispose before each Read frees the previous
            // record's lists. skinnedMesh therefore ends up holding the last record, or the empty
            // value when meshCount is 0.
            int meshCount = reader.ReadInt32();
            skinnedMesh = new SkinnedMeshBoneData();
            for (int meshIndex = 0; meshIndex < meshCount; ++meshIndex)
            {
                skinnedMesh.Dispose();
                skinnedMesh.Read(reader);
            }

            return skinnedMesh;
        }

        public void MergeRigBoneSkinnedMeshBoneRemapIndices(
            ref RigDefinitionBakerComponent rigComponent,
            ref UnsafeList<int> boneToSkinnedMeshBoneRemap)
        {
            // Builds the map in both directions. The Persistent array gets mesh-to-rig indices,
            // and boneToSkinnedMeshBoneRemap gets rig-to-mesh entries as mesh index + 1. For
            // example, mesh bone 2 found at rig index 7 gives remap[7] = 3 and array[2] = 7.
            // boneToSkinnedMeshBoneRemap must have a valid slot for every rig index found.
            skinnedMeshBoneToRigBoneRemapIndices = new NativeArray<int>(skinnedMesh.bones.Length, Allocator.Persistent);

            unsafe
            {
                int* ptrBones = (int*)skinnedMeshBoneToRigBoneRemapIndices.GetUnsafePtr();
                
                for (int i = 0; i < skinnedMesh.bones.Length; ++i)
                {
                    var skinnedMeshBone = skinnedMesh.bones[i];
                    int boneHash = skinnedMeshBone.boneHash;

                    // The root-motion bone is looked up under its hash as modified by the rig's
                    // root-motion hash type, not under its plain path hash.
                    if (ShaderParams.Instance.RootMotionBoneHashCode == boneHash)
                    {
                        var hashType = rigComponent.GetRootMotionHashType();
                        boneHash = Reflection.ModifyHashInt(boneHash, hashType);
                    }
                        
                    int idxInRig = skinnedMeshBone.localIndex = rigComponent.bakedBoneHashes.IndexOf(boneHash);
                    // Any index from 0 up counts as found. A missing bone (IndexOf gives -1) gets -1
                    // and a warning.
                    if (idxInRig >= 0)
                    {
                        boneToSkinnedMeshBoneRemap[idxInRig] = i + 1;
                        *(ptrBones + i) = idxInRig;
                    }
                    else
                    {
                        *(ptrBones + i) = -1;
                        Debug.LogWarning($"{skinnedMeshBone.boneHash} Not Found");
                    }
                }
            }
        }
        
        public void Dispose()
        {
            skinnedMesh.Dispose();
            if(skinnedMeshBoneToRigBoneRemapIndices.IsCreated)
                skinnedMeshBoneToRigBoneRemapIndices.Dispose();
        }
        
        // 由 Unity C# 戳入
        public unsafe int OnCreate(
            int absolateTransformIdx,
            int boneTransformIdx,
            NativePtr<float4x4> worldMatrix)
        {
            // Registers one bone transform per mesh bone with dots, in bone order, and writes bind
            // info for each bone that has an animation block. Each transform is worldMatrix times
            // the bone's bind pose, with the translation column then multiplied by
            // dots.flipMatrix. A bone's parent is the previous bone's transform index, and bone 0
            // uses 0, so bone order matters. The method always returns 0.
            uint blockCount = 0;
            void* pAtBlockIndices = null;
            uint* pBlockRefCounts = null;

            for (int i = 0; i < skinnedMesh.bones.Length; ++i)
            {
                {
                    var tempMatrix = math.mul(*worldMatrix, skinnedMesh.bones[i].bindPose);
                    tempMatrix.c3 = math.mul(dots.flipMatrix, tempMatrix.c3);
                    var individualTransformIdx = dots.AddBoneTransform(tempMatrix);
                        
                    // ElementAt returns a reference into the list, so the stored transform index
                    // is what the next pass reads as its parent.
                    skinnedMesh.bones.ElementAt(i).localIndex = individualTransformIdx;
                        
                    var parentId = i - 1;
                    int parent = i == 0 ? 0 : skinnedMesh.bones[parentId].localIndex;
                    // 初始化的 AT Idx 和 当前当个 Bone 的Transform Idx 的绝对值关系 （原生的关系）
                    dots.AddAbsolateBoneTransform(absolateTransformIdx, individualTransformIdx);
                        
                    // 初始化局部的 AT idx 和当个 Bone 的 Transform Idx 的关系
                    dots.AddBoneTransformInAll(boneTransformIdx, individualTransformIdx);
                    var bp = skinnedMesh.bones[i];

                    // 受限于自动代码生产机制，原生内存不能使用自带 Allocator 
                    var atBlockIndex = dots.transformToAnimationIndices[individualTransformIdx];
                    // A bone with a negative block index gets no bind info and does not advance
                    // blockCount.
                    if (atBlockIndex < 0) continue;
                    // The GC array is pinned on each pass, and the cached pointer is replaced
                    // whenever the pinned address differs, so writes always go to the array dots
                    // holds at that moment.
                    if (pAtBlockIndices != UnsafeUtility.PinGCArrayAndGetDataAddress(dots.atBlockIndices, out _))
                    {
                        pAtBlockIndices = UnsafeUtility.PinGCArrayAndGetDataAddress(dots.atBlockIndices, out _);
                    }
                    var atBlock = ((BindInfo*)pAtBlockIndices + atBlockIndex);
                    atBlock->boneIndex = parent;
                    atBlock->localTransform = BoneTransform.Unit;
                    atBlock->slotHashValue = bp.boneHash;
                    if (pBlockRefCounts != UnsafeUtility.PinGCArrayAndGetDataAddress(dots.blockReferenceCounts, out _))
                    {
                        pBlockRefCounts = (uint*)UnsafeUtility.PinGCArrayAndGetDataAddress(dots.blockReferenceCounts, out _);
                    }
                    
                    // blockCount advances once per bone that has a block, and the assert checks
                    // that the reference count at that position is above 0.
                    UnityEngine.Assertions.Assert.IsTrue(*(pBlockRefCounts + blockCount++) > 0);
                }
            }

            return 0;
        }
    }

    /// <summary>
    /// noSkinedMeshList and instanceIndexPool are indexed together, and a slot's instanceIndexPool
    /// value is its reference count.
    /// </summary>
    public class NoSkinnedMeshBonesPool
    {
        public List<NoSkinnedMeshBones> noSkinedMeshList = new List<NoSkinnedMeshBones>(128);
        public UnsafeList<int> instanceIndexPool;
        
        /// <summary>
        /// Frees every live slot owned by the avatar, whatever its count. Indices are collected
        /// from the end and popped from the list's end, so the lowest slot is disposed first. Each
        /// disposed copy is written back into the list before its count is set to 0.
        /// </summary>
        public void Clear(DotsAvatar avatar)
        {
            var list = new NativeList<int>(Allocator.Temp);

            for (int i = noSkinedMeshList.Count - 1; i >= 0; --i)
            {
                var mm = noSkinedMeshList[i];
                if (instanceIndexPool[i] <= 0) continue;
                if (mm.instanceId != avatar.GetInstanceID()) continue;
                list.Add(i);
            }

            while (!list.IsEmpty)
            {
                var idx = list[^1];
                list.RemoveAt(list.Length - 1);

                var pm = noSkinedMeshList[idx];
                pm.Dispose();
                noSkinedMeshList[idx] = pm;
                instanceIndexPool[idx] = 0;
            }

            list.Dispose();
        }

        /// <summary>
        /// Returns the first slot with count 0, or -1 when the pool is empty or every slot is live.
        /// </summary>
        internal int GetFreeIndex()
        {
            for (int i = 0; i < instanceIndexPool.Length; i++)
            {
                if (instanceIndexPool[i] == 0)
                {
                    return i;
                }
            }

            return -1;
        }
        
        public MeshMat GetOrCreate(DotsAvatar avatar, string assetPath)
        {
            int index;
            
            var hashName = RigDefinitionBakerComponent.GetHashCode(assetPath);

            // Finds a live slot owned by this avatar with the same asset hash. With no
            // match the loop ends at index == Length and Add is called.
            for (index = 0; index < instanceIndexPool.Length; ++index)
            {
                if (instanceIndexPool[index] <= 0) continue;
                var mm = noSkinedMeshList[index];
                if (mm.instanceId != avatar.GetInstanceID()) continue;
                if (mm.hashCode != hashName) continue;
                break;
            }

            if (index < 0 || index >= instanceIndexPool.Length)
            {
                // Add returns the claimed slot with its count already set to 1.
                index = Add(avatar, assetPath);
            }
            else
            {
                instanceIndexPool[index]++;
            }
            
            var meshMat = new MeshMat() { Item = index };

            // The modifier lookup is keyed by the slot index, and idx.Item is where that slot's
            // entries start in meshMatModifiers. Only the first entry is read. Its feature mask
            // selects one of four LOD material tables and its lodLevel indexes that table; for
            // example, PerInstance | LightMap at LOD 1 returns
            // lodNoSkinnedMatPerInstanceWithLightmap[1]. A feature outside the four cases keeps
            // the slot index.
            if (avatar.meshMatModifiers.TryGetValue(meshMat, out var idx) && index != avatar.meshMatModifiers.Length)
            {
                for (int i = idx.Item; i < avatar.meshMatModifiers.Length; ++i)
                {
                    var item = avatar.meshMatModifiers[i];

                    if (item.Item != index)
                        break;

                    switch (item.feature)
                    {
                        case FeatureMask.Default:
                            index = avatar.lodNoSkinnedMat[item.lodLevel];
                            break;
                        case FeatureMask.LightMap:
                            index = avatar.lodNoSkinnedMatWithLightmap[item.lodLevel];
                            break;
                        case FeatureMask.PerInstance | FeatureMask.LightMap:
                            index = avatar.lodNoSkinnedMatPerInstanceWithLightmap[item.lodLevel];
                            break;
                        case FeatureMask.PerInstance:
                            index = avatar.lodNoSkinnedMatPerInstance[item.lodLevel];
                            break;
                    }
                    break;
                }
            }
            else
            {
                AddRef(index);
            }
            
            // Mesh always comes from the original slot (meshMat.Item), even when Item has been
            // replaced by a material index.
            return new MeshMat() { Item = index, Mesh = noSkinedMeshList[meshMat.Item].noSkinnedMesh.bindSocketIndex };
        }

        public void AddRef(int index) => instanceIndexPool[index]++;
        public void DecRef(int index)
        {
            // A live slot is disposed and freed when its count drops to 0; a free slot is
            // left as it is.
            if(instanceIndexPool[index].Equals(0)) return;
            // Pre-decrement: a count of 1 drops to 0 and falls through to dispose.
            if(--instanceIndexPool[index] > 0) return;
            
            noSkinedMeshList[index].Dispose();
            instanceIndexPool[index] = 0;
        }

        /// <summary>
        /// Claims the first free slot, or appends a default slot and grows instanceIndexPool by one
        /// when none is free. It then sets the count to 1 and loads the file into the slot.
        /// </summary>
        internal int Add(DotsAvatar avatar, string assetPath)
        {
            var index = GetFreeIndex();
            if (index < 0)
            {
                index = noSkinedMeshList.Count;
                var pair = new NoSkinnedMeshBones();
                noSkinedMeshList.Add(pair);
                var nextLength = index + 1;
                instanceIndexPool.Resize(nextLength);
            }
            if( index > instanceIndexPool.Length )
                throw new Exception();

            instanceIndexPool[index] = 1; 
            // The List<T> indexer returns a copy of the struct, so the loaded data, owner and hash
            // are set on meshData and then stored back.
            var meshData = noSkinedMeshList[index];
            meshData.ReadMeshData(assetPath);
            meshData.instanceId = avatar.GetInstanceID();
            meshData.hashCode = RigDefinitionBakerComponent.GetHashCode(assetPath);
            UnityEngine.Assertions.Assert.AreNotEqual(meshData.noSkinnedMesh.bakedMeshIndex, 0);
            noSkinedMeshList[index] = meshData;
            // Appends the slot to the avatar's meshMatModifies as a MeshMat with only Item set.
            avatar.meshMatModifies.Add(new MeshMat() { Item = index});

            return index;
        }
    }
    
    /// <summary>
    /// Uses the same slot and count scheme as NoSkinnedMeshBonesPool, but for skinned meshes, with
    /// bindSlotIndex as the returned Mesh value.
    /// </summary>
    public class SkinnedMeshBonesPool
    {
        public List<SkinnedMeshBones> skinedMeshList = new List<SkinnedMeshBones>(128);
        public UnsafeList<int> instanceIndexPool;

        public void Clear(DotsAvatar avatar)
        {
            var list = new NativeList<int>(Allocator.Temp);

            for (int i = skinedMeshList.Count - 1; i >= 0; --i)
            {
                var mm = skinedMeshList[i];
                if (instanceIndexPool[i] <= 0) continue;
                if (mm.instanceId != avatar.GetInstanceID()) continue;
                list.Add(i);
            }

            while (!list.IsEmpty)
            {
                var idx = list[^1];
                list.RemoveAt(list.Length - 1);

                var pm = skinedMeshList[idx];
                pm.Dispose();
                skinedMeshList[idx] = pm;
                instanceIndexPool[idx] = 0;
            }

            list.Dispose();
        }

        internal int GetFreeIndex()
        {
            for (int i = 0; i < instanceIndexPool.Length; i++)
            {
                if (instanceIndexPool[i] == 0)
                {
                    return i;
                }
            }

            return -1;
        }

        public MeshMat GetOrCreate(DotsAvatar avatar, ref RigDefinitionBakerComponent rigComponent,
            string assetPath)
        {
            int index;

            var hashName = RigDefinitionBakerComponent.GetHashCode(assetPath);

            for (index = 0; index < instanceIndexPool.Length; ++index)
            {
                if (instanceIndexPool[index] <= 0) continue;
                var mm = skinedMeshList[index];
                if (mm.instanceId != avatar.GetInstanceID()) continue;
                if (mm.hashCode != hashName) continue;
                break;
            }

            if (index < 0 || index >= instanceIndexPool.Length)
            {
                index = Add(avatar, ref rigComponent, assetPath);
            }
            else
            {
                instanceIndexPool[index]++;
            }
            
            var meshMat = new MeshMat() { Item = index};

            // A modifier match here is used without comparing the slot to the modifier list
            // length, and the selected tables are the skinned LOD material arrays.
            if (avatar.meshMatModifiers.TryGetValue(meshMat, out var idx))
            {
                for (int i = idx.Item; i < avatar.meshMatModifiers.Length; ++i)
                {
                    var item = avatar.meshMatModifiers[i];

                    if (item.Item != index)
                        break;

                    switch (item.feature)
                    {
                        case FeatureMask.Default:
                            index = avatar.lodSkinnedMat[item.lodLevel];
                            break;
                        case FeatureMask.LightMap:
                            index = avatar.lodSkinnedMatWithLightmap[item.lodLevel];
                            break;
                        case FeatureMask.PerInstance | FeatureMask.LightMap:
                            index = avatar.lodSkinnedMatPerInstanceWithLightmap[item.lodLevel];
                            break;
                        case FeatureMask.PerInstance:
                            index = avatar.lodSkinnedMatPerInstance[item.lodLevel];
                            break;
                    }
                    break;
                }
            }
            else
            {
                AddRef(index);
            }

            // Mesh always comes from the original slot's bindSlotIndex, even when Item has been
            // replaced by a material index.
            return new MeshMat() { Item = index, Mesh = skinedMeshList[meshMat.Item].skinnedMesh.bindSlotIndex};
        }

        public void AddRef(int index) => instanceIndexPool[index]++;
        public void DecRef(int index)
        {
            if(instanceIndexPool[index].Equals(0)) return;
            if(--instanceIndexPool[index] > 0) return;
            
            skinedMeshList[index].Dispose();
            instanceIndexPool[index] = 0;
        }

        internal int Add(DotsAvatar avatar, ref RigDefinitionBakerComponent rigComponent, string assetPath)
        {
            var index = GetFreeIndex();
            if (index < 0)
            {
                index = skinedMeshList.Count;
                var pair = new SkinnedMeshBones();
                skinedMeshList.Add(pair);
                var nextLength = index + 1;
                instanceIndexPool.Resize(nextLength);
            }
            if( index > instanceIndexPool.Length )
                throw new Exception();

            instanceIndexPool[index] = 1; 
            var meshData = skinedMeshList[index];
            // The file is read into the copied slot, and its skinnedMesh is stored back below
            // together with the owner and hash.
            meshData.ReadSkinnedMeshData(ref rigComponent, assetPath);
            meshData.instanceId = avatar.GetInstanceID();
            meshData.hashCode = RigDefinitionBakerComponent.GetHashCode(assetPath);
            // Asserts that the bindSlotIndex of the last mesh record read is non-zero.
            UnityEngine.Assertions.Assert.AreNotEqual(meshData.skinnedMesh.bindSlotIndex, 0);
            skinedMeshList[index] = meshData;
            
            avatar.meshMatModifies.Add(new MeshMat() { Item = index});

            return index;
        }
    }
}
