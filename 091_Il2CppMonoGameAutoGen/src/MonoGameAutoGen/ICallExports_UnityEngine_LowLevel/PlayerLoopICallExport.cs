// Auto Generated.
// Assembly: UnityEngine.CoreModule.dll

using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using MonoGame.Core;
using MonoGame.Shared.MonoNative;

namespace MonoGameAutoGen.ICallExports_UnityEngine_LowLevel
{
    /// <summary>
    /// Registers a single export, PlayerLoop.GetDefaultPlayerLoop. Its callback takes no arguments
    /// and returns the UInt64 handle 0. Other export classes reuse the same private method name
    /// without conflict, because each name is scoped to its own class.
    /// </summary>
    public static class PlayerLoopICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            host.AddICallExport(assemblyName, "UnityEngine.LowLevel.PlayerLoop", "GetDefaultPlayerLoop", new PlayerLoopNative.PlayerLoop_GetDefaultPlayerLoop(icall_898A3523));
        }
        
        [AOT.MonoPInvokeCallback(typeof(PlayerLoopNative.PlayerLoop_GetDefaultPlayerLoop_Delegate))]
        private static UInt64 icall_898A3523()
        {
            return default(UInt64);
        }
    }
}
