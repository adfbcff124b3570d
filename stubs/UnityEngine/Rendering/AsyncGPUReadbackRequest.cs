// Stand-in for UnityEngine.Rendering.AsyncGPUReadbackRequest: a finished read holding a copy of the texture's bytes.
using Unity.Collections;

namespace UnityEngine.Rendering
{
    public struct AsyncGPUReadbackRequest
    {
        private readonly byte[] m_Data;

        internal AsyncGPUReadbackRequest(byte[] data)
        {
            m_Data = (byte[])data.Clone();
        }

        public bool done => true;

        public bool hasError => m_Data == null;

        public NativeArray<T> GetData<T>(int layer = 0) where T : struct
        {
            return new NativeArray<T>(System.Runtime.InteropServices.MemoryMarshal.Cast<byte, T>(m_Data).ToArray(), Allocator.Temp);
        }
    }
}
