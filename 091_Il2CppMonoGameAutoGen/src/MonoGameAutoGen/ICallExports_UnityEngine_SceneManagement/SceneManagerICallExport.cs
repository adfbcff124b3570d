/*
 * Exposes two SceneManager calls to the host runtime. Each call is registered only when its
 * wrapper field is non-null, and the callbacks take no self handle.
 */
using MonoGameAutoGen.ClassWrappers.UnityEngine_SceneManagement;
using System.Runtime.InteropServices;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine_SceneManagement
{
    public static class SceneManagerICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            if (SceneManager.Icall_UnloadSceneAsyncByNameOrIndex != null)
                host.RegisterICallDelegate<SceneManager.Icall_UnloadSceneAsyncByNameOrIndex_Delegate>(assemblyName, "UnityEngine.SceneManagement.SceneManager", "Icall_UnloadSceneAsyncByNameOrIndex",
                    new object[] {(SceneManager.Icall_UnloadSceneAsyncByNameOrIndex_Delegate) icall_177000AC});

            if (SceneManager.Icall_UnloadSceneAsync != null)
                host.RegisterICallDelegate<SceneManager.Icall_UnloadSceneAsync_Delegate>(assemblyName, "UnityEngine.SceneManagement.SceneManager", "Icall_UnloadSceneAsync",
                    new object[] {(SceneManager.Icall_UnloadSceneAsync_Delegate) icall_898A3523});

        }

        /// <summary>
        /// The scene struct arrives by [In] reference and goes straight to the trampoline. The
        /// trampoline's bool result is returned as it comes.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static bool icall_177000AC([In] ref UnityEngine.SceneManagement.Scene scene) => XMono.Trampolines.UnityEngine_SceneManagement.SceneManager__UnloadSceneAsyncByNameOrIndex_Tramp(scene);

        [AOT.MonoPInvokeCallback]
        private static ulong icall_898A3523()
        {
            // This callback takes no arguments. The trampoline's result is cast to ulong, the same
            // 64-bit width the other callbacks use for handles.
            var realId = XMono.Trampolines.UnityEngine_SceneManagement.SceneManager__UnloadSceneAsync_Tramp();
            return (ulong)realId;
        }

    }
}
