// Stand-in for URP's UnityEngine.Rendering.Universal.ScriptableRenderPass (a pass a renderer feature enqueues; nothing is drawn).
using System;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRenderPass : Il2CppSystem.Object
    {
        protected ScriptableRenderPass() { }

        protected ScriptableRenderPass(IntPtr pointer) : base(pointer) { }

        public RenderPassEvent renderPassEvent { get; set; } = RenderPassEvent.AfterRenderingOpaques;

        public virtual void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData)
        {
        }

        public virtual void OnCameraCleanup(CommandBuffer cmd)
        {
        }

        /// <summary>
        /// Empty here; in URP it calls OnCameraCleanup.
        /// </summary>
        public virtual void FrameCleanup(CommandBuffer cmd)
        {
        }
    }
}
