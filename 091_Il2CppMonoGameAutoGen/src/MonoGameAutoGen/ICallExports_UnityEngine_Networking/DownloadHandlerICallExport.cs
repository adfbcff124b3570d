/*
 * Covers the base download handler's native surface: the completion state, three getters for data,
 * error text and text, and disposal. Register records five export names for the DownloadHandler
 * type. Each private MonoPInvokeCallback wrapper forwards its ulong object handle to a matching
 * InternalCall extern. The three getters return MonoGame.Core.UnityArrayRef structs, while the
 * signature comments above them describe intptr returns; the struct is what this code passes back.
 * No wrapper caches a result, so each read goes to the native side again.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallExports.BindAPI;

namespace MonoGameAutoGen.ICallExports_UnityEngine_Networking {
    public static class DownloadHandlerICallExport {

        
        /// <summary>
        /// Makes five registrations in the same order as the wrappers below. Each string repeats
        /// its extern's identifier exactly.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName) {
            
            // bool UnityEngine.Networking.DownloadHandler::get_isDone(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.DownloadHandler", "DownloadHandler", ".cctor", "UnityEngine_Networking_DownloadHandler_get_isDone", false, System.IntPtr.Zero);
            
            // intptr UnityEngine.Networking.DownloadHandler::get_nativeData(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.DownloadHandler", "DownloadHandler", ".cctor", "UnityEngine_Networking_DownloadHandler_get_nativeData", false, System.IntPtr.Zero);
            
            // intptr UnityEngine.Networking.DownloadHandler::get_nativeErrorMessage(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.DownloadHandler", "DownloadHandler", ".cctor", "UnityEngine_Networking_DownloadHandler_get_nativeErrorMessage", false, System.IntPtr.Zero);
            
            // intptr UnityEngine.Networking.DownloadHandler::get_nativeText(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.DownloadHandler", "DownloadHandler", ".cctor", "UnityEngine_Networking_DownloadHandler_get_nativeText", false, System.IntPtr.Zero);
            
            // void UnityEngine.Networking.DownloadHandler::Dispose(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.DownloadHandler", "DownloadHandler", ".cctor", "UnityEngine_Networking_DownloadHandler_Dispose", false, System.IntPtr.Zero);
        }

        // bool UnityEngine.Networking.DownloadHandler::get_isDone(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.BoolIntPtrLongDelegate))]
        private static bool icall_C4457CFD(ulong _handle__self) { return UnityEngine_Networking_DownloadHandler_get_isDone(_handle__self); }
        /// <summary>
        /// Forwards isDone unchanged. Because nothing is cached, polling it makes one native call
        /// per read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern bool UnityEngine_Networking_DownloadHandler_get_isDone(ulong _handle__self);

        // intptr UnityEngine.Networking.DownloadHandler::get_nativeData(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.UnityArrayRefIntPtrLongDelegate))]
        private static MonoGame.Core.UnityArrayRef icall_F5836177(ulong _handle__self) { return UnityEngine_Networking_DownloadHandler_get_nativeData(_handle__self); }
        /// <summary>
        /// Returns the raw downloaded data as a UnityArrayRef struct. The wrapper hands back
        /// whatever the extern produces without inspecting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern MonoGame.Core.UnityArrayRef UnityEngine_Networking_DownloadHandler_get_nativeData(ulong _handle__self);

        // intptr UnityEngine.Networking.DownloadHandler::get_nativeErrorMessage(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.UnityArrayRefIntPtrLongDelegate))]
        private static MonoGame.Core.UnityArrayRef icall_EDE19BDB(ulong _handle__self) { return UnityEngine_Networking_DownloadHandler_get_nativeErrorMessage(_handle__self); }
        /// <summary>
        /// Uses the same UnityArrayRef return type and the same delegate type as nativeData and
        /// nativeText, so all three getters share one callback shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern MonoGame.Core.UnityArrayRef UnityEngine_Networking_DownloadHandler_get_nativeErrorMessage(ulong _handle__self);

        // intptr UnityEngine.Networking.DownloadHandler::get_nativeText(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.UnityArrayRefIntPtrLongDelegate))]
        private static MonoGame.Core.UnityArrayRef icall_7D61035E(ulong _handle__self) { return UnityEngine_Networking_DownloadHandler_get_nativeText(_handle__self); }
        /// <summary>
        /// Reads the text form of the download. Like the other two getters it passes only the
        /// handle, so any conversion of bytes to text happens beyond this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern MonoGame.Core.UnityArrayRef UnityEngine_Networking_DownloadHandler_get_nativeText(ulong _handle__self);

        // void UnityEngine.Networking.DownloadHandler::Dispose(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongDelegate))]
        private static void icall_D5335A17(ulong _handle__self) { UnityEngine_Networking_DownloadHandler_Dispose(_handle__self); }
        /// <summary>
        /// Takes only the handle and returns nothing. Nothing here clears or records the handle
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Networking_DownloadHandler_Dispose(ulong _handle__self);
    }
}
