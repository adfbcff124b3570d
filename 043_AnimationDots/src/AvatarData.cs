/*
 * Loads one avatar description from a binary stream into native containers: the bounds, a stored
 * name hash, the UTF-8 name and a list of LOD levels, each with a transition height and two lists
 * of mesh paths. Read allocates every list with Allocator.Persistent, so each avatar that is read
 * must later get Dispose, which frees each LOD's lists before the outer list.
 */
using System.Buffers;
using System.IO;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace AnimationDots
{
    public struct AvatarData
    {
        public int hashName;
        public FixedString512Bytes name;
        public UnsafeList<LODData> lodDataList;
        public float localSize;
        public Vector3 localPoint;
        public Bounds localBound;

        public void Dispose()
        {
            // Each element is disposed through a copy; the copy holds the same list pointers, so
            // the buffers it frees are the ones stored in lodDataList.
            for (int i = 0; i < lodDataList.Length; i++)
            {
                var lodData = lodDataList[i];
                lodData.Dispose();
            }

            lodDataList.Dispose();
        }

        /// <summary>
        /// 32-bit FNV-1a over the name's bytes: start from the offset basis, then for each byte XOR
        /// it in and multiply by the prime, letting the int wrap; the result comes from name alone,
        /// apart from the hashName read from the file.
        /// </summary>
        public int ComputeHashName()
        {
            int hash = unchecked((int)2166136261);
            for (int i = 0; i < name.Length; ++i)
            {
                hash = (hash ^ name[i]) * 16777619;
            }
        
            return hash;
        }
        
        public void ReadAvatarData(string assetPath)
        {
            using (FileStream fs = File.OpenRead(assetPath))
            using (var reader = new BinaryReader(fs))
            {
                Read(reader);
            }
        }
        
        public void Read(BinaryReader reader)
        {
            // The local shadows the field until it is stored at the end; the bound is read as
            // centre height, height and radius, and the centre's x and z are always zero.
            var localBound = new Bounds();
            var centerY = reader.ReadSingle();
            localBound.center = new Vector3(0.0f, centerY, 0.0f);
            var localBoundHeight = reader.ReadSingle();
            var localBoundRadius = reader.ReadSingle();
            // The box is as wide and deep as the diameter, e.g. radius 0.5 and height 2 give size
            // (1, 2, 1) and localSize √6 ≈ 2.45.
            var diameter = (2 * localBoundRadius);

            localBound.size = new Vector3(diameter, localBoundHeight, diameter);
            localSize = localBound.size.magnitude;
            localPoint = localBound.center;
            this.localBound = localBound;
            
            this.hashName = reader.ReadInt32();
            // The name is an int32 byte count followed by that many UTF-8 bytes.
            var nameLength = reader.ReadInt32();
            var nameBytes = reader.ReadBytes(nameLength);
            this.name = new FixedString512Bytes(System.Text.Encoding.UTF8.GetString(nameBytes));
            var lodCount = reader.ReadInt32();

            lodDataList = new UnsafeList<LODData>(lodCount, Allocator.Persistent);
            for (int i = 0; i < lodCount; ++i)
            {
                var lodData = new LODData();
                lodData.Read(reader);
                lodDataList.Add(lodData);
            }
        }
    }

    public struct LODData
    {
        public float screenRelativeTransitionHeight;
        public UnsafeList<FixedString512Bytes> skinnedMeshPaths;
        public UnsafeList<FixedString512Bytes> noSkinnedMeshPaths;

        public void Dispose()
        {
            if (skinnedMeshPaths.IsCreated)
                skinnedMeshPaths.Dispose();
            if (noSkinnedMeshPaths.IsCreated)
                noSkinnedMeshPaths.Dispose();
        }

        /// <summary>
        /// The transition height, then the skinned and the other mesh paths, each list a count and
        /// its paths (length and UTF-8 bytes, as the avatar's name).
        /// </summary>
        public void Read(BinaryReader reader)
        {
            screenRelativeTransitionHeight = reader.ReadSingle();
            skinnedMeshPaths = ReadPaths(reader);
            noSkinnedMeshPaths = ReadPaths(reader);
        }

        static UnsafeList<FixedString512Bytes> ReadPaths(BinaryReader reader)
        {
            var count = reader.ReadInt32();
            // Capacity is at least 1, so the list is allocated even for a zero count and
            // LODData.Dispose, which checks IsCreated, still frees it.
            var paths = new UnsafeList<FixedString512Bytes>(System.Math.Max(1, count), Allocator.Persistent);
            for (int i = 0; i < count; ++i)
                paths.Add(new FixedString512Bytes(System.Text.Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadInt32()))));
            return paths;
        }
    }
}
