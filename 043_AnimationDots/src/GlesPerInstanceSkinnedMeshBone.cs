/*
 * Holds skin matrices in float textures for devices that do not take the compute-buffer path. Each
 * GlesBoundBuffer is one page: a write counter, a CPU array of float4x4, and a one-row texture
 * that uses four texels per matrix. Skinning jobs get raw pointers to the counter and the array
 * through GetSkinBuffer. SyncGPUData re-uploads each page that has been written to, and
 * BoundGPUData hands every page's texture and start coordinate to a MaterialPropertyBlock. The
 * page list is static, so all instances share it.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace AnimationDots
{
    public unsafe class GlesBoundBuffer : System.IDisposable
    {
        public int* bufferOffset;
        public Texture2D boneTexture;
        public UnsafeList<float4x4> cachedPixelData;

        public void Initialize(int reservedBoneLength)
        {
            // Frees anything from an earlier Initialize, so the object can be initialized again
            // without leaking.
            Dispose();

            // bufferOffset
            bufferOffset = (int*)UnsafeUtility.Malloc(sizeof(int), 0x4, Allocator.Persistent);
            // The counter starts at zero, meaning no matrices have been written yet.
            UnsafeUtility.MemSet(bufferOffset, 0, sizeof(int));

            // cachedPixelData
            cachedPixelData = new UnsafeList<float4x4>(reservedBoneLength, Allocator.Persistent);
            // This adds 4 minus the remainder, so a length already divisible by 4 still gains 4:
            // 1024 gives 1028, and 10 gives 12.
            int reservedLength = reservedBoneLength + (4 - reservedBoneLength % 4);
            // The list was created with capacity reservedBoneLength; Resize grows it to the padded
            // length, and every slot is then set to identity.
            cachedPixelData.Resize(reservedLength);
            for (int i = 0; i < reservedLength; i++)
            {
                cachedPixelData[i] = float4x4.identity;
            }

            // Bone texture
            boneTexture = new Texture2D(reservedLength * 4, 1, GraphicsFormat.R32G32B32A32_SFloat, TextureCreationFlags.None);
            // Point filtering reads each texel exactly, so neighbouring matrix columns are never
            // interpolated together.
            boneTexture.filterMode = FilterMode.Point;
            // A float4x4 is 64 bytes and a texel is 16, so 1028 matrices give 65792 bytes, which
            // exactly fills 4112 texels.
            boneTexture.LoadRawTextureData((System.IntPtr)cachedPixelData.Ptr, cachedPixelData.Length * UnsafeUtility.SizeOf<float4x4>());
            // No mipmaps are built. Outside play mode the CPU copy is released; in play mode the
            // texture stays readable for the uploads in SyncGPUData.
            boneTexture.Apply(false, !Application.isPlaying);
        }

        public void Dispose()
        {
            if (bufferOffset != null)
            {
                UnsafeUtility.Free(bufferOffset, Allocator.Persistent);
                bufferOffset = null;
            }

            if (boneTexture != null)
            {
                Resources.UnloadAsset(boneTexture);
            }

            if (cachedPixelData.IsCreated)
            {
                cachedPixelData.Dispose();
            }
        }
    }

    public class GlesPerInstanceSkinnedMeshBone : IPerInstanceSkinnedMeshBone
    {
        /// <summary>
        /// Shared by all instances; each Initialize call appends one page, and pageId is the index
        /// into this list.
        /// </summary>
        static List<GlesBoundBuffer> boundBuffers = new List<GlesBoundBuffer>();

        public void Initialize(int numReservedBytes)
        {
            // Converts bytes to a matrix count at 64 bytes per float4x4: 65536 bytes gives 1024.
            int numReservedBoneBytes = numReservedBytes / (sizeof(float) * 4 * 4);
            if (boundBuffers == null)
            {
                boundBuffers = new List<GlesBoundBuffer>();
            }

            var newBuffer = new GlesBoundBuffer();
            newBuffer.Initialize(numReservedBoneBytes);
            boundBuffers.Add(newBuffer);

            // The closure reads boundBuffers when it runs, so it disposes whatever pages the list
            // holds at that moment.
            SharedComputeBuffer.RegisterCleanupAction(() =>
            {
                foreach (var buffer in boundBuffers)
                {
                    buffer.Dispose();
                }
            });
        }

        public void SyncGPUData()
        {
            unsafe
            {
                for (var i = 0; i < boundBuffers.Count; i++)
                {
                    var buffer = boundBuffers[i];

                    // Only pages with at least one written matrix are uploaded, and the whole
                    // array goes up, not just the written part.
                    if (*buffer.bufferOffset >= 1)
                    {
                        buffer.boneTexture.LoadRawTextureData((System.IntPtr)buffer.cachedPixelData.Ptr, buffer.cachedPixelData.Length * UnsafeUtility.SizeOf<float4x4>());
                        buffer.boneTexture.Apply(false, false);
                    }
                }
            }
        }

        public unsafe OutSkinBuffer GetSkinBuffer(int pageId)
        {
            var buffer = boundBuffers[pageId];
            // Raw pointers for unmanaged writers; they stay valid only until the page is disposed.
            return new OutSkinBuffer { bufferOffset = (System.IntPtr)buffer.bufferOffset, outSkinMatricsBuf = (System.IntPtr)buffer.cachedPixelData.Ptr };
        }

        public unsafe void BoundGPUData(int pageId, MaterialPropertyBlock propBlock)
        {
            for (var i = 0; i < boundBuffers.Count; i++)
            {
                var buffer = boundBuffers[i];

                // Turns the write offset into a normalized coordinate at a texel centre. Each matrix
                // spans 4 texels, so for width 48 and offset 3: 12/48 + 1/96 ≈ 0.260.
                var offset = ((float)*buffer.bufferOffset * 4 / buffer.boneTexture.width) + 1.0f / (buffer.boneTexture.width * 2);
                // Any page other than pageId gets 2 added, which moves its coordinate out of the 0
                // to 1 range, so the example above becomes 2.260.
                if (pageId != i)
                {
                    offset += 2.0f;
                }

                // Names carry the page index: page 0 binds _BoneMatrixOffset0 and _BoneMatrix0.
                propBlock.SetFloat("_BoneMatrixOffset" + i, offset);

                propBlock.SetTexture("_BoneMatrix" + i, buffer.boneTexture);
            }
        }

        public void Dispose()
        {
            foreach (var buffer in boundBuffers)
            {
                buffer.Dispose();
            }

            // Once this is null, a later Initialize builds a fresh list.
            boundBuffers = null;
        }
    }
}
