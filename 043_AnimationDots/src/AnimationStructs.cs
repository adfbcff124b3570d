/*
 * Reads a binary animator-controller asset into unmanaged structs: a controller with layers,
 * parameters and clip-header indices, transitions with conditions, blend trees with child motions,
 * and avatar masks. Each Read pulls fields from a BinaryReader in a fixed order, so field order in
 * the stream and in these methods must match. Some readers fill lists in place over memory
 * obtained with ReadIntPtr and seek to offsets stored in the stream. Clip headers live in the
 * static gHoldClips, shared by all controllers, and GetClipLength reaches them through each
 * controller's clipHeaderList. Dispose frees owned lists and then the struct's own Persistent
 * allocation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Burst;
using Hash128 = UnityEngine.Hash128;

namespace AnimationDots
{
    /// <summary>
    /// One child of a BlendTree, filled in place by BlendTree.Read after it seeks the stream to the
    /// child's offset; it owns no memory, so its dispose methods have nothing to free.
    /// </summary>
    public struct ChildMotion : IDisposable
    {
        public Motion motion;
        public float threshold;
        public float timeScale;
        public int directBlendParameterHashIndex;
        public float2 position2D;

        public void Read(BinaryReader reader)
        {
            // The nested motion comes first in the record, so it must be read before the threshold
            // and the other scalars.
            motion.Read(reader);

            threshold = reader.ReadSingle();
            timeScale = reader.ReadSingle();
            directBlendParameterHashIndex = reader.ReadInt32();
            position2D.x = reader.ReadSingle();
            position2D.y = reader.ReadSingle();
        }

        public void InternalDispose(HashSet<IntPtr> hashSetPtr = null)
        {
        }

        public void Dispose()
        {
        }
    }


    /// <summary>
    /// A state's motion: type decides whether blendTree is filled from elsewhere in the stream or
    /// left default.
    /// </summary>
    public struct Motion : IDisposable
    {
        public int nameHash;
        public MotionBlob.Type type;
        public int animationIndex;
        public BlendTree blendTree;

        public void Read(BinaryReader reader)
        {
            nameHash = reader.ReadInt32();
            type = (MotionBlob.Type)reader.ReadInt32();
            animationIndex = reader.ReadInt32();
            // This int is only peeked: the next line steps back four bytes, so for None and
            // AnimationClip the stream is left at the offset field.
            int offset = reader.ReadInt32();
            reader.BaseStream.Position -= sizeof(int);
            switch (type)
            {
                case MotionBlob.Type.None: break;
                case MotionBlob.Type.AnimationClip: break;
                // Blend-tree types jump to the absolute position stored in offset; any other type
                // value reads nothing more.
                case MotionBlob.Type.BlendTree1D: reader.BaseStream.Position = offset; blendTree.Read(reader); break;
                case MotionBlob.Type.BlendTree2DSimpleDirectional: reader.BaseStream.Position = offset; blendTree.Read(reader); break;
                case MotionBlob.Type.BlendTreeDirect: reader.BaseStream.Position = offset; blendTree.Read(reader); break;
                case MotionBlob.Type.BlendTree2DFreeformDirectional: reader.BaseStream.Position = offset; blendTree.Read(reader); break;
                case MotionBlob.Type.BlendTree2DFreeformCartesian: reader.BaseStream.Position = offset; blendTree.Read(reader); break;
                default:
                    break;
            }
        }

        public void InternalDispose(HashSet<IntPtr> hashSetPtr = null)
        {
        }

        public void Dispose()
        {
        }
    }

    public struct BlendTree : IDisposable
    {
        public int nameHash;
        public int blendParameterHashIndex;
        public int blendParameterYHashIndex;
        public bool normalizeBlendValues;

        public ChildMotionList motions;

        public void Read(BinaryReader reader)
        {
            nameHash = reader.ReadInt32();
            blendParameterHashIndex = reader.ReadInt32();
            blendParameterYHashIndex = reader.ReadInt32();

            // Only the value 1 gives true; 0, 2 or any other value gives false.
            normalizeBlendValues = reader.ReadInt32() == 1;

            unsafe
            {
                reader.ReadIntPtr(out var motionMemoryPtr, out var motionMemoryPtrHandle);
                motions = default;
                {
                    var sizeOf = sizeof(ChildMotion);
                    var ptr = (IntPtr)motionMemoryPtr.ToPointer();
                    // The child count is a single byte, so a blend tree holds at most 255
                    // children.
                    var length = reader.ReadByte();
                    // The list does not allocate; it wraps the memory from ReadIntPtr, and the
                    // children are read into that memory.
                    motions = new ChildMotionList((ChildMotion*)ptr.ToPointer(), length);
                    motions.m_length = length;
                    for (var i = 0; i < length; i++)
                    {
                        // Each step reads an int at ptr, advances ptr one ChildMotion stride and
                        // reads the motion offset there; both are taken before motions.Ptr[i].Read
                        // writes over that memory.
                        var blendTreeOffset = *(int*)ptr;
                        var motionOffset = *(int*)(ptr = (IntPtr)((byte*)ptr + sizeOf));
                        // A motion offset of 0 skips the first InsertInt32, while the second one
                        // and the seek still run.
                        if (motionOffset != 0)
                            reader.InsertInt32(motionOffset + 40, blendTreeOffset);
                        reader.InsertInt32(motionOffset + 44, motionOffset + 48);
                        // Children are not contiguous in the stream, so each one is read from its
                        // own absolute offset.
                        reader.BaseStream.Position = motionOffset;
                        motions.Ptr[i].Read(reader);
                    }
                }
                reader.ReleaseIntPtr(motionMemoryPtrHandle);
            }
        }

        /// <summary>
        /// Walks the children, disposes the list, records this struct's address in hashSetPtr when
        /// one is given and resets motions so that a second call finds IsCreated false.
        /// </summary>
        public void InternalDispose(HashSet<IntPtr> hashSetPtr = null)
        {
            unsafe
            {
                if (motions.IsCreated)
                {
                    var length = motions.m_length;
                    var ptr = motions.Ptr;
                    for (var i = 0; i < length; i++)
                    {
                        ref var motion = ref ptr[i];
                        motion.InternalDispose(hashSetPtr);
                    }

                    motions.Dispose();
                }

                hashSetPtr?.Add(new IntPtr(UnsafeUtility.AddressOf(ref this)));
                motions = default;
            }
        }

        public void Dispose()
        {
            unsafe
            {
                InternalDispose();
                // Frees the memory holding this struct, so Dispose must only be called on a
                // BlendTree that lives in its own Persistent tracked allocation, and the struct
                // must not be used afterwards.
                UnsafeUtility.FreeTracked(UnsafeUtility.AddressOf(ref this), Allocator.Persistent);
            }
        }
    }

    public partial struct Transition : IDisposable
    {
        public int nameHash;

        public float duration;

        public float exitTime;

        public float offset;

        /// <summary>
        /// Bit 0 is hasExitTime, bit 1 hasFixedDuration, bit 2 canTransitionToSelf; for example,
        /// flags 5 reads as exit time on, fixed duration off, self-transition on.
        /// </summary>
        private uint flags;
        public int targetStateHash;
        public UnsafeList<Condition> conditions;

        public void Read(BinaryReader reader)
        {
            nameHash = reader.ReadInt32();
            duration = reader.ReadSingle();
            exitTime = reader.ReadSingle();
            offset = reader.ReadSingle();
            flags = reader.ReadUInt32();
            targetStateHash = reader.ReadInt32();

            reader.ReadIntPtr(out var conditionsMemoryPtr, out var conditionsPtrMemoryHandle);
            unsafe
            {
                conditions = default;
                {
                    var sizeOf = sizeof(Condition);
                    var ptr = (IntPtr)conditionsMemoryPtr.ToPointer();
                    // The condition count is one byte, so at most 255 conditions.
                    var length = reader.ReadByte();
                    conditions = new UnsafeList<Condition>((Condition*)ptr.ToPointer(), length);
                    conditions.m_length = length;
                    for (var i = 0; i < length; i++)
                    {
                        // Each slot begins with the byte count of its record, read before
                        // conditions.Ptr[i].Read overwrites the slot.
                        var byteCount = *(int*)ptr;
                        ptr = (IntPtr)((byte*)ptr + sizeOf);
                        var position = reader.BaseStream.Position;
                        conditions.Ptr[i].Read(reader);
                        // The stream skips by byteCount rather than by what Condition.Read
                        // consumed; for example, position 100 with byteCount 32 puts the next
                        // condition at 132.
                        reader.BaseStream.Position = position + byteCount;
                    }
                }
                reader.ReleaseIntPtr(conditionsPtrMemoryHandle);
            }
        }

        public bool hasExitTime
        {
            get => GetFlag(0);
            set => SetFlag(0, value);
        }

        public bool hasFixedDuration
        {
            get => GetFlag(1);
            set => SetFlag(1, value);
        }

        /// <summary>
        /// Read-only: the bit comes only from the stream through Read.
        /// </summary>
        public bool canTransitionToSelf => GetFlag(2);


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void SetFlag(int index, bool value)
        {
            // For example, SetFlag(1, true) on flags 5 gives 7, and SetFlag(0, false) on 7 gives
            // 6.
            if (value)
                flags |= 1u << index;
            else
                flags &= ~(1u << index);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool GetFlag(int index) => (flags & (1 << index)) != 0;


        /// <summary>
        /// Unlike Dispose, this leaves the struct's own memory alive, so callers that free that
        /// memory themselves can gather the addresses in hashSetPtr.
        /// </summary>
        public void InternalDispose(HashSet<IntPtr> hashSetPtr = null)
        {
            unsafe
            {
                if (conditions.IsCreated)
                    conditions.Dispose();
                hashSetPtr?.Add(new IntPtr(UnsafeUtility.AddressOf(ref this)));
                conditions = default;
            }
        }

        public void Dispose()
        {
            unsafe
            {
                InternalDispose();
                UnsafeUtility.FreeTracked(UnsafeUtility.AddressOf(ref this), Allocator.Persistent);
            }
        }
    }

    public struct Condition
    {
        public int nameHash;
        public int paramHashIndex;
        public ParameterValue threshold;
        public AnimatorConditionMode conditionMode;

        public void Read(BinaryReader reader)
        {
            unsafe
            {
                nameHash = reader.ReadInt32();
                paramHashIndex = reader.ReadInt32();
                
                var addr = (IntPtr)UnsafeUtility.AddressOf(ref threshold);
                // The threshold is copied as raw bytes, so the stream must hold exactly
                // sizeof(ParameterValue) bytes in the struct's memory layout.
                reader.ReadBytes(new Span<byte>(addr.ToPointer(), sizeof(ParameterValue)));
                
                conditionMode = (AnimatorConditionMode)reader.ReadInt32();
            }
        }
    }

    public partial struct Parameter : IEquatable<int>
    {
        /// <summary>
        /// Two ints, 8 bytes in all; Parameter.Read uses its size as the stride through the offset
        /// pairs.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeInfo
        {
            [FieldOffset(0)] public int offset;
            [FieldOffset(sizeof(int))] public int endOffset;
        }

        public int hashName;

        public ParameterValue defaultValue;
        public ControllerParameterType type;

        public void Read(BinaryReader reader)
        {
            hashName = reader.ReadInt32();
            reader.ReadIntPtr(out var setAffectedLayersOffsetPtr, out var setAffectedLayersPtrMemoryHandle);
            unsafe
            {
                var ptr = setAffectedLayersOffsetPtr.ToPointer();
                // The pair list ends at the first entry where either int is 0, so a real pair can
                // never contain a zero.
                while (*(int*)ptr != 0 && *((int*)ptr + 1) != 0)
                {
                    reader.InsertInt32(*(int*)ptr, *((int*)ptr + 1));
                    ptr = (byte*)ptr + sizeof(TypeInfo);
                }
                reader.ReleaseIntPtr(setAffectedLayersPtrMemoryHandle);
            }

            unsafe
            {
                // Same raw byte copy as Condition.threshold: the stream layout must match
                // ParameterValue exactly.
                reader.ReadBytes(new Span<byte>(UnsafeUtility.AddressOf(ref defaultValue), sizeof(ParameterValue)));
            }
            type = (ControllerParameterType)reader.ReadInt32();
        }

        /// <summary>
        /// Compares against the hash alone, so a parameter can be matched by a name hash without
        /// building a Parameter.
        /// </summary>
        public bool Equals(int o) => hashName == o;
    }

    public struct AvatarMask : IDisposable
    {
        public FixedString512Bytes name;
        public Hash128 hash;

        public UnsafeList<FixedString512Bytes> includedBonePaths;

        public UnsafeList<Hash128> includedBoneHashs;

        public uint humanBodyPartsAvatarMask;

        public void Read(BinaryReader reader)
        {
            name = reader.ReadString();
            hash = reader.ReadHash128();
            unsafe
            {
                reader.ReadIntPtr(out var stringsOffsetPtrMemory, out var stringsPtrMemoryHandle);
                {
                    var ptr = (IntPtr)stringsOffsetPtrMemory.ToPointer();
                    // Bone count is one byte, so at most 255 bone paths.
                    var length = reader.ReadByte();
                    includedBonePaths = new UnsafeList<FixedString512Bytes>((FixedString512Bytes*)ptr.ToPointer(), length);
                    includedBonePaths.m_length = length;
                    // Unlike includedBonePaths, this list is allocated here with Persistent, which
                    // is why InternalDispose disposes both.
                    includedBoneHashs = new UnsafeList<Hash128>(length, Allocator.Persistent);
                    for (var i = 0; i < length; i++)
                    {
                        reader.InsertInt32(reader.PeekInt32(), sizeof(int));
                        ptr = (IntPtr)ptr + sizeof(int);
                        reader.ReadFixedString512(out var s);
                        // includedBoneHashs[i] is the Hash128 of the i-th path read, so both lists
                        // share the same order.
                        includedBoneHashs.Add(Hash128.Compute(s.ToString()));
                    }
                }
                reader.ReleaseIntPtr(stringsPtrMemoryHandle);
            }
            humanBodyPartsAvatarMask = reader.ReadUInt32();
        }

        public void InternalDispose(HashSet<IntPtr> hashSetPtr = null)
        {
            unsafe
            {
                if (includedBonePaths.IsCreated)
                    includedBonePaths.Dispose();
                if (includedBoneHashs.IsCreated)
                    includedBoneHashs.Dispose();
                hashSetPtr?.Add(new IntPtr(UnsafeUtility.AddressOf(ref this)));
                includedBonePaths = default;
                includedBoneHashs = default;
            }
        }

        public void Dispose()
        {
            unsafe
            {
                InternalDispose();
                UnsafeUtility.FreeTracked(UnsafeUtility.AddressOf(ref this), Allocator.Persistent);
            }
        }
    }

    /// <summary>
    /// Sorts clip indices by the hashName of the header that offsetIndex points to, with ties
    /// broken by that header's offsetIndex; for example, two clips with equal hashes and
    /// offsetIndex 4 and 9 put 4 first. Ptr indexing has no bounds check, so every offsetIndex must
    /// be within clipHeaders.
    /// </summary>
    public struct AscendingClipComparer : IComparer<int>
    {
        public UnsafeList<AnimationClip> clipHeaders;
        public int Compare(int x, int y)
        {
            unsafe
            {
                var value = this.clipHeaders.Ptr[this.clipHeaders[x].offsetIndex].hashName.CompareTo(this.clipHeaders.Ptr[this.clipHeaders[y].offsetIndex].hashName);
                return value != 0 ? value : this.clipHeaders.Ptr[this.clipHeaders[x].offsetIndex].offsetIndex.CompareTo(this.clipHeaders.Ptr[this.clipHeaders[y].offsetIndex].offsetIndex);
            }
        }
    }

    public partial struct Controller : IDisposable
    {
        #region Holdclip

        /// <summary>
        /// Static and shared by every Controller; ReadAllClipHeaders creates it on first use and
        /// fills gClipHeaders.
        /// </summary>
        public static NativePtr<HoldClipList> gHoldClips;
        public int hashCode;
        public FixedString512Bytes name;
        public UnsafeList<Layer> layers;
        public UnsafeList<Parameter> parameters;
        /// <summary>
        /// Maps this controller's clip index to an index in the shared gClipHeaders.
        /// </summary>
        public UnsafeList<int> clipHeaderList;

        internal static void SetNumClipsPerFrame(int numClipsPerFrame)
        {
        }
        #endregion
        #region Asset Files

        internal static void ReadAllClipHeaders_BSA(string assetPath)
        {
            // The whole file is loaded into memory before parsing, so the reader works on a
            // MemoryStream.
            var buffer = File.ReadAllBytes(assetPath);
            var reader = new BinaryReader(new MemoryStream(buffer));
            ReadAllClipHeaders(reader);
            reader.Dispose();
        }

        /// <summary>
        /// The header file: a clip count, then the clips in header order.
        /// </summary>
        internal static unsafe void ReadAllClipHeaders(BinaryReader reader)
        {
            // The holder is created only once; later calls reuse it and replace its gClipHeaders
            // with the new list.
            if (!gHoldClips.IsValid())
                gHoldClips = NativePtr<HoldClipList>.Create();
            var count = reader.ReadInt32();
            // Capacity is at least 1, so a count of 0 still yields a created, empty list.
            var headers = new UnsafeList<AnimationClip>(Math.Max(1, count), Allocator.Persistent);
            for (var i = 0; i < count; i++)
            {
                var clip = new AnimationClip();
                clip.Read(reader);
                clip.hashName = clip.nameHash;
                // offsetIndex keeps each header's position in file order, which
                // AscendingClipComparer uses as its tie-breaker.
                clip.offsetIndex = i;
                headers.Add(clip);
            }
            gHoldClips.Ptr->gClipHeaders = headers;
        }
        #endregion

        #region Clips
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public float GetClipLength(NativePtr<HoldClipList> hlodClipList, int animationIndex)
        {
            unsafe
            {
                // animationIndex is the controller's own clip index; clipHeaderList maps it to the
                // shared clip header, or the index is used as it is when the list is empty.
                if (hlodClipList.Ptr == null || animationIndex < 0)
                    return 0f;
                // For example, with clipHeaderList [7, 2], index 1 gives header 2 and index 5
                // gives header 5; a header past the end of gClipHeaders returns 0.
                var header = clipHeaderList.IsCreated && animationIndex < clipHeaderList.Length ? clipHeaderList[animationIndex] : animationIndex;
                var clips = hlodClipList.Ptr->gClipHeaders;
                return header < clips.Length ? clips[header].length : 0f;
            }
        }

        #endregion

        #region Read/Write/DeSerialize
        /// <summary>
        /// Layout: hashCode, name, layer count and layers, parameter count and parameters, clip
        /// header count and the header indices.
        /// </summary>
        public void Read(BinaryReader reader)
        {
            hashCode = reader.ReadInt32();
            name = reader.ReadString();
            var layerCount = reader.ReadInt32();
            layers = new UnsafeList<Layer>(Math.Max(1, layerCount), Allocator.Persistent);
            // Length is set before reading so ElementAt can address every slot and each Layer is
            // read in place.
            layers.Length = layerCount;
            for (var i = 0; i < layerCount; i++)
                layers.ElementAt(i).Read(reader);
            var parameterCount = reader.ReadInt32();
            parameters = new UnsafeList<Parameter>(Math.Max(1, parameterCount), Allocator.Persistent);
            parameters.Length = parameterCount;
            for (var i = 0; i < parameterCount; i++)
                parameters.ElementAt(i).Read(reader);
            var clipCount = reader.ReadInt32();
            // Capacity is at least 1 for a count of 0; entries are appended, so Length ends equal
            // to clipCount.
            clipHeaderList = new UnsafeList<int>(Math.Max(1, clipCount), Allocator.Persistent);
            for (var i = 0; i < clipCount; i++)
                clipHeaderList.Add(reader.ReadInt32());
        }

        public static void CheckDelayRemove()
        {
        }

        public static void LoadHoldClips(string dir)
        {
            // Reads the clip-header file named by DotsAvatar.clipheader in dir into the shared
            // gHoldClips.
            ReadAllClipHeaders_BSA(Path.Combine(dir, DotsAvatar.clipheader));
        }

        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the three lists and then frees this struct's own Persistent tracked memory, so
        /// it must run once only, on a heap-allocated Controller; clipHeaderList is disposed
        /// without an IsCreated check.
        /// </summary>
        public void InternalDispose()
        {
            unsafe
            {
                if (layers.IsCreated)
                {
                    layers.Dispose();
                }

                if (parameters.IsCreated)
                    parameters.Dispose();

                clipHeaderList.Dispose();

                UnsafeUtility.FreeTracked(UnsafeUtility.AddressOf(ref this), Allocator.Persistent);
            }
        }

        public void Dispose()
        {
            // Here Dispose adds nothing, because InternalDispose already frees the struct itself.
            InternalDispose();
        }
        #endregion

    }
}
