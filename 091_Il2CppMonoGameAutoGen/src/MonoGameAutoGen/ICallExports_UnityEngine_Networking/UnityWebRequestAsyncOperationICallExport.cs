/*
 * Binds the single native creation call for a web request async operation. Register records its
 * export name with the host, and a parameterless MonoPInvokeCallback wrapper returns the extern's
 * handle as a ulong. Its wrapper name also appears in the buffer handler's class; this is legal
 * because each sits in its own class.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallExports.BindAPI;

namespace MonoGameAutoGen.ICallExports_UnityEngine_Networking {
    public static class UnityWebRequestAsyncOperationICallExport {

        
        public static void Register(IDotnetHost host, string assemblyName) {
            
            // intptr UnityEngine.Networking.UnityWebRequestAsyncOperation::Create()
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.UnityWebRequestAsyncOperation", "UnityWebRequestAsyncOperation", ".cctor", "UnityEngine_Networking_UnityWebRequestAsyncOperation_Create", false, System.IntPtr.Zero);
        }

        // intptr UnityEngine.Networking.UnityWebRequestAsyncOperation::Create()
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.UIntIntPtrLongDelegate))]
        private static ulong icall_898A3523() { return UnityEngine_Networking_UnityWebRequestAsyncOperation_Create(); }
        /// <summary>
        /// Implemented by the runtime via InternalCall and takes no arguments, so each call depends
        /// only on native state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern ulong UnityEngine_Networking_UnityWebRequestAsyncOperation_Create();
    }
}
