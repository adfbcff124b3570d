// Stand-in for UnityEngine.Rendering.CommandBuffer (no GPU: commands are not recorded).
using System;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer() { }

        public CommandBuffer(IntPtr pointer) : base(pointer) { }

        public string name { get; set; }

        public void Clear() { }
        public void Release() { }

        /// <summary>
        /// These act on the shader at once; in Unity they run only when the buffer is executed.
        /// </summary>
        public void SetComputeIntParam(ComputeShader computeShader, string name, int val) => computeShader.SetInt(name, val);
        public void SetComputeIntParam(ComputeShader computeShader, int nameID, int val) => computeShader.SetInt(nameID, val);
        public void SetComputeFloatParam(ComputeShader computeShader, string name, float val) => computeShader.SetFloat(name, val);
        public void SetComputeFloatParam(ComputeShader computeShader, int nameID, float val) => computeShader.SetFloat(nameID, val);
        public void DispatchCompute(ComputeShader computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ) => computeShader.Dispatch(kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ);
    }
}
