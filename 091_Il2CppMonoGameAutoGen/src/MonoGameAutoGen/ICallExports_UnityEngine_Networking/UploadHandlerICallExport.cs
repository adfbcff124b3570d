// Auto Generated.
// Assembly: UnityEngine.UnityWebRequestModule.dll

using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using MonoGame.Core;
using MonoGame.Shared.MonoNative;

namespace MonoGameAutoGen.ICallExports_UnityEngine_Networking
{
    /// <summary>
    /// Registers UploadHandler.Release with the host. Its callback takes the handler's UInt64
    /// handle and has an empty body, so releasing a handler frees nothing.
    /// </summary>
    public static class UploadHandlerICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UploadHandler", "Release", new UploadHandlerNative.UploadHandler__Release(icall_D5335A17));
        }
        
        /// <summary>
        /// Has the same empty body and private name as Internal_DisposeSendHandlers in
        /// UnityWebRequestICallExport.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UploadHandlerNative.UploadHandler__Release_Delegate))]
        private static void icall_D5335A17(UInt64 _handle__self)
        {
        }
    }
}
