// Stand-in for UnityEngine.ComputeShader: kernels by name and the values and buffers set on it are kept, and each Dispatch is
// recorded (nothing runs on a GPU). Dispatches and GetRecorded are the stand-in's own, for checking what a caller handed over.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class ComputeShader : Object
    {
        private readonly List<string> m_Kernels = new List<string>();
        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();

        public ComputeShader() { }

        public ComputeShader(IntPtr pointer) : base(pointer) { }

        /// <summary>Kernel name and thread groups of every Dispatch, in order.</summary>
        public readonly List<(string kernel, int x, int y, int z)> Dispatches = new List<(string, int, int, int)>();

        public object GetRecorded(string name) => m_Values.TryGetValue(name, out object v) ? v : null;

        public object GetRecorded(int kernelIndex, string name) => GetRecorded(KernelName(kernelIndex) + "/" + name);

        private string KernelName(int kernelIndex) => kernelIndex >= 0 && kernelIndex < m_Kernels.Count ? m_Kernels[kernelIndex] : "#" + kernelIndex;

        /// <summary>
        /// Any name is accepted and given the next index in order of first lookup; Unity throws for
        /// a kernel the shader lacks.
        /// </summary>
        public int FindKernel(string name)
        {
            int index = m_Kernels.IndexOf(name);
            if (index >= 0) return index;
            m_Kernels.Add(name);
            return m_Kernels.Count - 1;
        }

        /// <summary>
        /// Always true here; Unity reports whether the shader defines the kernel.
        /// </summary>
        public bool HasKernel(string name) => true;

        /// <summary>
        /// Fixed 8, 8, 1 for every kernel; Unity returns each kernel's declared thread group size.
        /// </summary>
        public void GetKernelThreadGroupSizes(int kernelIndex, out uint x, out uint y, out uint z)
        {
            x = 8;
            y = 8;
            z = 1;
        }

        public void SetFloat(string name, float val) => m_Values[name] = val;
        public void SetFloat(int nameID, float val) => m_Values["#" + nameID] = val;
        public void SetInt(string name, int val) => m_Values[name] = val;
        public void SetInt(int nameID, int val) => m_Values["#" + nameID] = val;
        public void SetBool(string name, bool val) => m_Values[name] = val;
        public void SetVector(string name, Vector4 val) => m_Values[name] = val;
        public void SetVector(int nameID, Vector4 val) => m_Values["#" + nameID] = val;
        public void SetMatrix(string name, Matrix4x4 val) => m_Values[name] = val;
        public void SetMatrix(int nameID, Matrix4x4 val) => m_Values["#" + nameID] = val;
        public void SetFloats(string name, params float[] values) => m_Values[name] = (float[])values.Clone();
        public void SetInts(string name, params int[] values) => m_Values[name] = (int[])values.Clone();
        public void SetVectorArray(string name, Vector4[] values) => m_Values[name] = (Vector4[])values.Clone();
        public void SetMatrixArray(string name, Matrix4x4[] values) => m_Values[name] = (Matrix4x4[])values.Clone();
        public void SetTexture(int kernelIndex, string name, Texture texture) => m_Values[KernelName(kernelIndex) + "/" + name] = texture;
        public void SetTexture(int kernelIndex, int nameID, Texture texture) => m_Values[KernelName(kernelIndex) + "/#" + nameID] = texture;
        public void SetBuffer(int kernelIndex, string name, ComputeBuffer buffer) => m_Values[KernelName(kernelIndex) + "/" + name] = buffer;
        public void SetBuffer(int kernelIndex, int nameID, ComputeBuffer buffer) => m_Values[KernelName(kernelIndex) + "/#" + nameID] = buffer;
        public void SetBuffer(int kernelIndex, string name, GraphicsBuffer buffer) => m_Values[KernelName(kernelIndex) + "/" + name] = buffer;
        public void SetBuffer(int kernelIndex, int nameID, GraphicsBuffer buffer) => m_Values[KernelName(kernelIndex) + "/#" + nameID] = buffer;

        public void Dispatch(int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
            => Dispatches.Add((KernelName(kernelIndex), threadGroupsX, threadGroupsY, threadGroupsZ));

        public void EnableKeyword(string keyword) => m_Values["keyword/" + keyword] = true;
        public void DisableKeyword(string keyword) => m_Values.Remove("keyword/" + keyword);
        public bool IsKeywordEnabled(string keyword) => m_Values.ContainsKey("keyword/" + keyword);
    }
}
