/*
 * Binds the native creation call for a download buffer. Register records one export name with the
 * host, and a parameterless wrapper marked MonoPInvokeCallback returns the handle produced by an
 * InternalCall extern, carried as a ulong.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallExports.BindAPI;

namespace MonoGameAutoGen.ICallExports_UnityEngine_Networking {
    public static class DownloadHandlerBufferICallExport {

        
        /// <summary>
        /// Passes the caller's assembly name, the full and short type names, ".cctor", false and
        /// IntPtr.Zero. The export name string repeats the extern's identifier below character for
        /// character, so keep the two identical when renaming.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName) {
            
            // intptr UnityEngine.Networking.DownloadHandlerBuffer::Create()
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.DownloadHandlerBuffer", "DownloadHandlerBuffer", ".cctor", "UnityEngine_Networking_DownloadHandlerBuffer_Create", false, System.IntPtr.Zero);
        }

        // intptr UnityEngine.Networking.DownloadHandlerBuffer::Create()
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.UIntIntPtrLongDelegate))]
        private static ulong icall_898A3523() { return UnityEngine_Networking_DownloadHandlerBuffer_Create(); }
        /// <summary>
        /// There is no managed body: MethodImplOptions.InternalCall has the runtime supply the
        /// implementation. The native handle returns as a 64-bit ulong rather than IntPtr, matching
        /// the wrapper above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern ulong UnityEngine_Networking_DownloadHandlerBuffer_Create();
    }
}
