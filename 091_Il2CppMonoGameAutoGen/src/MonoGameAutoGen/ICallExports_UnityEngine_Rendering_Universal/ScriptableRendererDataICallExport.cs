/*
 * Exposes the SetDirty call of the ScriptableRendererData wrapper to the host runtime. Register
 * hands the host a delegate bound to icall_5EA1B158, which converts the incoming 64-bit self value
 * to an IntPtr and forwards it to the SetDirty trampoline.
 */
using System;
using MonoGameAutoGen.ClassWrappers.UnityEngine_Rendering_Universal;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine_Rendering_Universal
{
    public static class ScriptableRendererDataICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            if (ScriptableRendererData.Icall_SetDirty != null)
                host.RegisterICallDelegate<ScriptableRendererData.Icall_SetDirty_Delegate>(assemblyName, "UnityEngine.Rendering.Universal.ScriptableRendererData", "Icall_SetDirty",
                    new object[] {(ScriptableRendererData.Icall_SetDirty_Delegate) icall_5EA1B158});

        }

        [AOT.MonoPInvokeCallback]
        private static void icall_5EA1B158(ulong _handle__self) => XMono.Trampolines.UnityEngine_Rendering_Universal.ScriptableRendererData__SetDirty_Tramp((IntPtr)_handle__self);

    }
}
