/*
 * Exposes one getter, a playable asset's duration, read as a double through a ulong object handle.
 * Register records the export name, and the MonoPInvokeCallback wrapper forwards to the
 * InternalCall extern.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallExports.BindAPI;

namespace MonoGameAutoGen.ICallExports_UnityEngine_Playables {
    public static class PlayableAssetICallExport {

        
        public static void Register(IDotnetHost host, string assemblyName) {
            
            // double UnityEngine.Playables.PlayableAsset::get_duration(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableAsset", "PlayableAsset", ".cctor", "UnityEngine_Playables_PlayableAsset_get_duration", false, System.IntPtr.Zero);
        }

        // double UnityEngine.Playables.PlayableAsset::get_duration(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.DoubleIntPtrLongDelegate))]
        private static double icall_2DD7E985(ulong _handle__self) { return UnityEngine_Playables_PlayableAsset_get_duration(_handle__self); }
        /// <summary>
        /// The duration arrives as a double, with no conversion or change of unit in this wrapper.
        /// The handle is passed without any check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern double UnityEngine_Playables_PlayableAsset_get_duration(ulong _handle__self);
    }
}
