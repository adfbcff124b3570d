// Stand-in for UnityEngine.GraphicsBuffer: a typed array in memory (nothing is uploaded); GetData reads back what SetData wrote.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GraphicsBuffer : Il2CppSystem.Object, IDisposable
    {
        public GraphicsBuffer(IntPtr pointer) : base(pointer) { }

        [Flags]
        public enum Target
        {
            Vertex = 1,
            Index = 2,
            CopySource = 4,
            CopyDestination = 8,
            Structured = 16,
            Raw = 32,
            Append = 64,
            Counter = 128,
            IndirectArguments = 256,
            Constant = 512,
        }

        private Array m_Data;

        public GraphicsBuffer(Target target, int count, int stride)
        {
            this.target = target;
            this.count = count;
            this.stride = stride;
        }

        public Target target { get; }
        public int count { get; }
        public int stride { get; }
        public string name { get; set; }
        public bool IsValid() => !m_Released;

        private bool m_Released;

        public void SetData(Array data) => m_Data = (Array)data.Clone();

        public void SetData<T>(List<T> data) where T : struct => m_Data = data.ToArray();

        public void SetData<T>(T[] data) where T : struct => m_Data = (T[])data.Clone();

        public void GetData(Array data)
        {
            if (m_Data == null) return;
            // Elements are copied by type, so reading into an array of another element type throws
            // here, where Unity copies the raw bytes.
            Array.Copy(m_Data, data, Math.Min(m_Data.Length, data.Length));
        }

        public void Release() => m_Released = true;

        public void Dispose() => Release();
    }
}
