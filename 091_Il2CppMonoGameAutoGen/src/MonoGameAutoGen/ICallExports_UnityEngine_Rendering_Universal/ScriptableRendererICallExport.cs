/*
 * Exposes seven calls of the ScriptableRenderer wrapper to the host runtime: the camera colour and
 * depth targets, the active render pass queue (get and set), Clear, SetRenderTarget and
 * ExecuteBlock. Register binds each call whose wrapper field is non-null to a private callback in
 * this class. The simple callbacks convert their 64-bit handles to IntPtr and forward them. The
 * three getters work differently: their trampoline returns an object, the callback invokes it, and
 * a default value is returned when that object is null.
 */
using System;
using MonoGame.Core;
using MonoGameAutoGen.ClassWrappers.UnityEngine_Rendering_Universal;
using System.Runtime.InteropServices;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine_Rendering_Universal
{
    public static class ScriptableRendererICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Each call is checked and registered on its own. Skipping one leaves that name
            // without a delegate from this class but does not affect the others.
            if (ScriptableRenderer.Icall_cameraColorTarget != null)
                host.RegisterICallDelegate<ScriptableRenderer.Icall_cameraColorTarget_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRenderer", "Icall_cameraColorTarget",
                    new object[] {(ScriptableRenderer.Icall_cameraColorTarget_Delegate) icall_1A36BDB0});

            if (ScriptableRenderer.Icall_cameraDepthTarget != null)
                host.RegisterICallDelegate<ScriptableRenderer.Icall_cameraDepthTarget_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRenderer", "Icall_cameraDepthTarget",
                    new object[] {(ScriptableRenderer.Icall_cameraDepthTarget_Delegate) icall_49D7B110});

            if (ScriptableRenderer.Icall_activeRenderPassQueue != null)
                host.RegisterICallDelegate<ScriptableRenderer.Icall_activeRenderPassQueue_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRenderer", "Icall_activeRenderPassQueue",
                    new object[] {(ScriptableRenderer.Icall_activeRenderPassQueue_Delegate) icall_1F3432F4});

            if (ScriptableRenderer.Icall_activeRenderPassQueue_Set != null)
                host.RegisterICallDelegate<ScriptableRenderer.Icall_activeRenderPassQueue_Set_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRenderer", "Icall_activeRenderPassQueue_Set",
                    new object[] {(ScriptableRenderer.Icall_activeRenderPassQueue_Set_Delegate) icall_1F343468});

            // The icall_D5335A17 used here is this class's own private Clear callback. The method
            // of the same name in the feature export is a separate member, because private methods
            // resolve within their own class.
            if (ScriptableRenderer.Icall_Clear != null)
                host.RegisterICallDelegate<ScriptableRenderer.Icall_Clear_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRenderer", "Icall_Clear",
                    new object[] {(ScriptableRenderer.Icall_Clear_Delegate) icall_D5335A17});

            if (ScriptableRenderer.Icall_SetRenderTarget != null)
                host.RegisterICallDelegate<ScriptableRenderer.Icall_SetRenderTarget_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRenderer", "Icall_SetRenderTarget",
                    new object[] {(ScriptableRenderer.Icall_SetRenderTarget_Delegate) icall_3DD1ECFA});

            if (ScriptableRenderer.Icall_ExecuteBlock != null)
                host.RegisterICallDelegate<ScriptableRenderer.Icall_ExecuteBlock_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRenderer", "Icall_ExecuteBlock",
                    new object[] {(ScriptableRenderer.Icall_ExecuteBlock_Delegate) icall_AE66E7FD});

        }

        [AOT.MonoPInvokeCallback]
        private static UnityEngine.Rendering.RenderTargetIdentifier icall_1A36BDB0(ulong _handle__self)
        {
            // The trampoline does not return the identifier itself. It returns an object, and
            // calling Invoke on that object produces the identifier.
            var tramp = XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRenderer__get_cameraColorTarget_Tramp((IntPtr)_handle__self);
            // If the trampoline returns null, Invoke is never attempted and the caller receives
            // this default RenderTargetIdentifier.
            var ref_tramp = new UnityEngine.Rendering.RenderTargetIdentifier();
            if (tramp != null)
            {
                var value = tramp.Invoke();
                ref_tramp = value;
            }
            return ref_tramp;
        }

        [AOT.MonoPInvokeCallback]
        private static UnityEngine.Rendering.RenderTargetIdentifier icall_49D7B110(ulong _handle__self)
        {
            // Works the same way as the colour target getter but uses the depth target trampoline.
            // A null trampoline again leaves the default identifier in place.
            var tramp = XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRenderer__get_cameraDepthTarget_Tramp((IntPtr)_handle__self);
            var ref_tramp = new UnityEngine.Rendering.RenderTargetIdentifier();
            if (tramp != null)
            {
                var value = tramp.Invoke();
                ref_tramp = value;
            }
            return ref_tramp;
        }

        /// <summary>
        /// Returns the active render pass queue as a UnityArrayRef built from the invoked
        /// trampoline's value. When the trampoline is null, the default-constructed UnityArrayRef
        /// is returned instead.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static UnityArrayRef icall_1F3432F4(ulong _handle__self)
        {
            var tramp = XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRenderer__get_activeRenderPassQueue_Tramp((IntPtr)_handle__self);
            var ref_tramp = new UnityArrayRef();
            if (tramp != null)
            {
                var value = tramp.Invoke();
                ref_tramp = new UnityArrayRef(value);
            }
            return ref_tramp;
        }

        /// <summary>
        /// The queue arrives by [In] reference as an ArrayRef and is forwarded as is. Unlike the
        /// string arguments elsewhere, it is not decoded as text.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_1F343468(ulong _handle__self, [In] ref ArrayRef value)
        {
            XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRenderer__set_activeRenderPassQueue_Tramp((IntPtr)_handle__self, value);
        }

        [AOT.MonoPInvokeCallback]
        private static void icall_D5335A17(ulong _handle__self) => XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRenderer__Clear_Tramp((IntPtr)_handle__self);

        /// <summary>
        /// Both render target identifiers arrive by [In] reference and are forwarded in
        /// colour-then-depth order.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_3DD1ECFA(ulong _handle__self, [In] ref UnityEngine.Rendering.RenderTargetIdentifier colorTarget, [In] ref UnityEngine.Rendering.RenderTargetIdentifier depthTarget) => XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRenderer__SetRenderTarget_Tramp((IntPtr)_handle__self, colorTarget, depthTarget);

        /// <summary>
        /// Two handles arrive here, self and cmd. Both are converted to IntPtr the same way before
        /// they reach the ExecuteBlock trampoline.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_AE66E7FD(ulong _handle__self, ulong _handle_cmd) => XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRenderer__ExecuteBlock_Tramp((IntPtr)_handle__self, (IntPtr)_handle_cmd);

    }
}
