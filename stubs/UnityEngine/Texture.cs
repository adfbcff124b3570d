// Stand-in for UnityEngine.Texture and UnityEngine.ComputeBuffer, as far as Shader's global setters need them (nothing is uploaded to a GPU).
using System;

namespace UnityEngine
{
    public class Texture : Object
    {
        public Texture() { EngineLoop.TrackAsset(this); }

        public Texture(IntPtr pointer) : base(pointer) { }

        public TextureWrapMode wrapMode { get; set; }
        public int anisoLevel { get; set; } = 1;

        // Size and pixel bytes (RGBA, 4 bytes a pixel) of the stand-in textures that hold pixels.
        public int width => this is Texture2D t ? t.width : this is RenderTexture r ? r.width : this is Texture3D v ? v.width : 0;
        public int height => this is Texture2D t ? t.height : this is RenderTexture r ? r.height : this is Texture3D v ? v.height : 0;
        internal byte[] PixelBytes => this is Texture2D t ? t.m_Data : this is RenderTexture r ? r.Pixels : null;
    }

    public class ComputeBuffer : Il2CppSystem.Object, IDisposable
    {
        public ComputeBuffer(IntPtr pointer) : base(pointer) { }

        public ComputeBuffer(int count, int stride)
        {
            this.count = count;
            this.stride = stride;
            m_Data = new byte[(long)count * stride];
        }

        /// <summary>
        /// The type and usage arguments are dropped, so every buffer is a plain byte array,
        /// whichever kind Unity would create.
        /// </summary>
        public ComputeBuffer(int count, int stride, ComputeBufferType type, ComputeBufferMode usage) : this(count, stride) { }

        public ComputeBuffer(int count, int stride, ComputeBufferType type) : this(count, stride) { }

        public int count { get; }
        public int stride { get; }

        // The buffer's bytes, kept in memory in place of GPU memory.
        internal byte[] m_Data;
        private IntPtr m_Write;
        private int m_WriteStart;

        public unsafe void SetData<T>(Unity.Collections.NativeArray<T> data, int nativeBufferStartIndex, int computeBufferStartIndex, int count) where T : struct
        {
            int size = System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
            byte* source = (byte*)Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility.GetUnsafeReadOnlyPtr(data) + (long)nativeBufferStartIndex * size;
            new ReadOnlySpan<byte>(source, count * size).CopyTo(new Span<byte>(m_Data, computeBufferStartIndex * size, count * size));
        }

        public void SetData<T>(T[] data) where T : struct
        {
            SetData(data, 0, 0, Math.Min(data.Length, count));
        }

        public void SetData<T>(System.Collections.Generic.List<T> data) where T : struct
        {
            SetData(data.ToArray());
        }

        public void SetData<T>(T[] data, int managedBufferStartIndex, int computeBufferStartIndex, int count) where T : struct
        {
            int size = System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
            System.Runtime.InteropServices.MemoryMarshal.AsBytes(new ReadOnlySpan<T>(data, managedBufferStartIndex, count)).CopyTo(new Span<byte>(m_Data, computeBufferStartIndex * size, count * size));
        }

        public void GetData<T>(T[] data) where T : struct
        {
            System.Runtime.InteropServices.MemoryMarshal.Cast<byte, T>(m_Data).Slice(0, Math.Min(data.Length, m_Data.Length / System.Runtime.CompilerServices.Unsafe.SizeOf<T>())).CopyTo(data);
        }

        // The written range lives in unmanaged memory until EndWrite copies it into the buffer.
        public unsafe Unity.Collections.NativeArray<T> BeginWrite<T>(int computeBufferStartIndex, int count) where T : struct
        {
            // Any buffer accepts a write here, whereas Unity allows BeginWrite only on buffers
            // made with ComputeBufferMode.SubUpdates.
            int size = System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
            if (m_Write != IntPtr.Zero)
                System.Runtime.InteropServices.NativeMemory.Free((void*)m_Write);
            m_Write = (IntPtr)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)Math.Max(1, count * size));
            m_WriteStart = computeBufferStartIndex;
            return Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility.ConvertExistingDataToNativeArray<T>((void*)m_Write, count, Unity.Collections.Allocator.None);
        }

        public unsafe void EndWrite<T>(int countWritten) where T : struct
        {
            int size = System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
            new ReadOnlySpan<byte>((void*)m_Write, countWritten * size).CopyTo(new Span<byte>(m_Data, m_WriteStart * size, countWritten * size));
        }

        /// <summary>
        /// Release and Dispose do nothing here, so the bytes stay readable afterwards; in Unity
        /// they free the buffer, which cannot be used after that.
        /// </summary>
        public void Release() { }
        public void Dispose() => Release();
    }
}
