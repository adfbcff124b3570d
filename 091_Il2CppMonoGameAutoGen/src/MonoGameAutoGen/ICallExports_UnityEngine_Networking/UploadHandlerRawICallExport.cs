// Auto Generated.
// Assembly: UnityEngine.UnityWebRequestModule.dll

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MonoGame.Core;
using MonoGame.Shared.MonoNative;

namespace MonoGameAutoGen.ICallExports_UnityEngine_Networking
{
    /// <summary>
    /// Registers UploadHandlerRaw.InternalCreateCustom. Its callback receives the data ArrayRef by
    /// in-only reference, never reads it, and returns 0 as the new handler handle.
    /// </summary>
    public static class UploadHandlerRawICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            host.AddICallExport(assemblyName, "UnityEngine.Networking.UploadHandlerRaw", "InternalCreateCustom", new UploadHandlerRawNative.UploadHandlerRaw__InternalCreateCustom(icall_898A3523));
        }
        
        /// <summary>
        /// The result is 0 regardless of data, so handlers created from different buffers cannot be
        /// told apart by their handles.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(UploadHandlerRawNative.UploadHandlerRaw__InternalCreateCustom_Delegate))]
        private static UInt64 icall_898A3523([System.Runtime.InteropServices.In()]ref MonoShared.ArrayRef data)
        {
            return default(UInt64);
        }
    }
}
