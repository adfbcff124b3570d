/*
 * Keeps skin matrices for devices with compute support, one page per StandardBoundBuffer. Skinning
 * jobs write float4x4 values into the CPU array through pointers from GetSkinBuffer, and they
 * advance the shared counter as they go. SyncGPUData packs the written matrices to float3x4 in
 * place and uploads only that many. BoundGPUData then binds each page as a constant buffer or as a
 * structured buffer, depending on DeviceDetector.IsUseSSBO, together with a per-page flag and
 * count.
 */
using System.Collections.Generic;
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace AnimationDots
{
    /// <summary>
    /// One page of skin matrices held in a GPU buffer. skinMatricesCPUBuffer is a persistent CPU-side
    /// copy of the page, and *bufferOffset counts the matrices written.
    /// </summary>
    public unsafe class StandardBoundBuffer : System.IDisposable
    {
        public int* bufferOffset;
        public ComputeBuffer skinMatricesGPUBuffer;
        public NativeArray<float4x4> skinMatricesCPUBuffer;

        public void Initialize(int reservedBoneLength)
        {
            Dispose();

            // bufferOffset
            bufferOffset = (int*)UnsafeUtility.Malloc(sizeof(int), 0x4, Allocator.Persistent);
            // Zero written matrices to start with.
            UnsafeUtility.MemSet(bufferOffset, 0, sizeof(int));

            // skinMatricesGPUBuffer
            var gfxBuffer = new ComputeBuffer(reservedBoneLength, UnsafeUtility.SizeOf<float4x4>(), ComputeBufferType.Constant, ComputeBufferMode.SubUpdates);
            // A constant buffer with one 64-byte element per matrix. SubUpdates mode is what
            // allows the BeginWrite and EndWrite calls below.
            skinMatricesGPUBuffer = gfxBuffer;

            // skinMatricesCPUBuffer
            skinMatricesCPUBuffer = new NativeArray<float4x4>(reservedBoneLength, Allocator.Persistent);
            // Every slot starts as identity, and the whole array is copied to the GPU once here.
            for (int i = 0; i < reservedBoneLength; i++)
            {
                skinMatricesCPUBuffer[i] = float4x4.identity;
            }
            var gpuData = skinMatricesGPUBuffer.BeginWrite<float4x4>(0, reservedBoneLength);
            gpuData.CopyFrom(skinMatricesCPUBuffer);
            // EndWrite commits all reservedBoneLength matrices that BeginWrite mapped.
            skinMatricesGPUBuffer.EndWrite<float4x4>(reservedBoneLength);
        }

        public void Dispose()
        {
            if (bufferOffset != null)
            {
                UnsafeUtility.Free(bufferOffset, Allocator.Persistent);
                bufferOffset = null;
            }

            if (skinMatricesCPUBuffer.IsCreated)
            {
                skinMatricesCPUBuffer.Dispose();
            }

            if (skinMatricesGPUBuffer != null)
            {
                skinMatricesGPUBuffer.Dispose();
            }
        }
    }

    public class StandardPerInstanceSkinnedMeshBone : IPerInstanceSkinnedMeshBone
    {
        /// <summary>
        /// A static list shared by every instance; pageId indexes it.
        /// </summary>
        static List<StandardBoundBuffer> boundBuffers = new List<StandardBoundBuffer>();

        public void Initialize(int numReservedBytes)
        {
            // 65536 bytes divided by 64 bytes per matrix gives 1024 matrices per page.
            int numReservedBoneBytes = numReservedBytes / (sizeof(float) * 4 * 4);
            if (boundBuffers == null)
            {
                boundBuffers = new List<StandardBoundBuffer>();
            }

            var newBuffer = new StandardBoundBuffer();
            newBuffer.Initialize(numReservedBoneBytes);
            boundBuffers.Add(newBuffer);

            // The closure disposes whatever pages boundBuffers holds when it runs.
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

                    // float4x4 -> float3x4: the written matrices are packed in place, each
                    // without its last row, before the first *bufferOffset go up.
                    var cp = buffer.skinMatricesCPUBuffer.Reinterpret<float3x4>(sizeof(float) * 16);
                    // The packing is safe in place because the writes lag behind the reads. For
                    // example, cp[3] writes bytes 144 to 191, while the next read, matrix 4,
                    // starts at byte 256. The reinterpreted view of 1024 matrices has 1365
                    // elements. After the loop, the first written slots no longer hold valid
                    // float4x4 data.
                    for (int j = 0; j < *buffer.bufferOffset; j++)
                    {
                        var m = buffer.skinMatricesCPUBuffer[j];
                        cp[j] =
                        new float3x4(
                            m.c0.xyz,
                            m.c1.xyz,
                            m.c2.xyz,
                            m.c3.xyz);
                    }

                    var sourceAarrayLength = *buffer.bufferOffset;
                    if (sourceAarrayLength >= 1)
                    {
                        // Copies the first sourceAarrayLength packed 48-byte matrices to the start
                        // of the buffer; 10 written matrices send 480 bytes.
                        buffer.skinMatricesGPUBuffer.SetData(cp, 0, 0, sourceAarrayLength);
                    }
                }
            }
        }

        public unsafe OutSkinBuffer GetSkinBuffer(int pageId)
        {
            var buffer = boundBuffers[pageId];
            // Jobs write full float4x4 values here; SyncGPUData packs them afterwards.
            return new OutSkinBuffer { bufferOffset = (System.IntPtr)buffer.bufferOffset, outSkinMatricsBuf = (System.IntPtr)buffer.skinMatricesCPUBuffer.GetUnsafePtr() };
        }

        public void BoundGPUData(int pageId, MaterialPropertyBlock propBlock)
        {
            for (var i = 0; i < boundBuffers.Count; i++)
            {
                var buffer = boundBuffers[i];

                // Only the requested page gets 1 for its _baseInstanceID flag; every other page
                // gets 0.
                if (pageId == i)
                {
                    propBlock.SetFloat("_baseInstanceID" + pageId, 1.0f);
                }
                else
                {
                    propBlock.SetFloat("_baseInstanceID" + i, 0.0f);
                }

                // The cast broadcasts the count to all four lanes, and [0] reads it back as a
                // float, so 1024 becomes 1024.0.
                var count = ((float4)buffer.skinMatricesGPUBuffer.count)[0];
                propBlock.SetVector("instanceDataBufferCounts" + i, new float4(count, 0.0f, 0.0f, 0.0f));

                if (!DeviceDetector.IsUseSSBO)
                {
                    // Binds the whole buffer: stride 64 times count 1024 gives 65536 bytes.
                    propBlock.SetConstantBuffer("_CBInstancingProperties_" + i, buffer.skinMatricesGPUBuffer, 0, buffer.skinMatricesGPUBuffer.stride * buffer.skinMatricesGPUBuffer.count);
                }
                else
                {
                    propBlock.SetBuffer("_SkinMatricesSSBO" + i, buffer.skinMatricesGPUBuffer);
                }
            }
        }

        public void Dispose()
        {
            foreach (var buffer in boundBuffers)
            {
                buffer.Dispose();
            }

            // Once this is null, a later Initialize creates a new list.
            boundBuffers = null;
        }
    }
}
