/*
 * Exposes four calls of the ScriptableRendererFeature wrapper to the host runtime: isActive,
 * Create, SetActive and SetDirty. Register offers the host one delegate per call, and each
 * delegate points at a private callback in this class. Each callback converts its 64-bit self
 * value to an IntPtr and passes it, with any extra argument, to the matching trampoline. The class
 * keeps no state, so once the callbacks are registered they can run in any order.
 */
using System;
using MonoGameAutoGen.ClassWrappers.UnityEngine_Rendering_Universal;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine_Rendering_Universal
{
    public static class ScriptableRendererFeatureICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // A call is registered only when the wrapper's field for it is non-null. When the
            // field is null, Register skips that delegate and moves on to the next call.
            if (ScriptableRendererFeature.Icall_isActive != null)
                host.RegisterICallDelegate<ScriptableRendererFeature.Icall_isActive_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRendererFeature", "Icall_isActive",
                    new object[] {(ScriptableRendererFeature.Icall_isActive_Delegate) icall_E6434081});

            if (ScriptableRendererFeature.Icall_Create != null)
                host.RegisterICallDelegate<ScriptableRendererFeature.Icall_Create_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRendererFeature", "Icall_Create",
                    new object[] {(ScriptableRendererFeature.Icall_Create_Delegate) icall_FF891684});

            if (ScriptableRendererFeature.Icall_SetActive != null)
                host.RegisterICallDelegate<ScriptableRendererFeature.Icall_SetActive_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRendererFeature", "Icall_SetActive",
                    new object[] {(ScriptableRendererFeature.Icall_SetActive_Delegate) icall_597919CE});

            if (ScriptableRendererFeature.Icall_SetDirty != null)
                host.RegisterICallDelegate<ScriptableRendererFeature.Icall_SetDirty_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRendererFeature", "Icall_SetDirty",
                    new object[] {(ScriptableRendererFeature.Icall_SetDirty_Delegate) icall_D5335A17});

        }

        /// <summary>
        /// The attribute marks the method as callable from native code under Mono AOT, and that
        /// requires the method to be static. The getter trampoline's bool result is returned as it
        /// comes.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static bool icall_E6434081(ulong _handle__self) => XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRendererFeature__get_isActive_Tramp((IntPtr)_handle__self);

        [AOT.MonoPInvokeCallback]
        private static void icall_FF891684(ulong _handle__self) => XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRendererFeature__Create_Tramp((IntPtr)_handle__self);

        /// <summary>
        /// The active flag is passed through exactly as received, next to the converted self
        /// pointer.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static void icall_597919CE(ulong _handle__self, bool active) => XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRendererFeature__SetActive_Tramp((IntPtr)_handle__self, active);

        [AOT.MonoPInvokeCallback]
        private static void icall_D5335A17(ulong _handle__self) => XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRendererFeature__SetDirty_Tramp((IntPtr)_handle__self);

    }
}
