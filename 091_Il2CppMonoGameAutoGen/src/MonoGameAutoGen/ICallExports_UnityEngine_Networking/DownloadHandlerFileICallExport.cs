/*
 * Exposes four native operations of a file-backed download handler through a two-part pattern.
 * Register announces each export name to the host under the DownloadHandlerFile type. For each
 * export, a private wrapper tagged with MonoPInvokeCallback forwards its arguments unchanged to an
 * InternalCall extern. The two property calls take the native object as a ulong handle. The two
 * creation calls take the path as a MonoShared.ArrayRef passed by in-only reference and return the
 * new handle. The wrappers hold no state and impose no call order of their own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallExports.BindAPI;

namespace MonoGameAutoGen.ICallExports_UnityEngine_Networking {

    public static class DownloadHandlerFileICallExport {

        
        /// <summary>
        /// Makes four registrations, one per extern below, each with the same type strings,
        /// ".cctor", false and IntPtr.Zero; only the export name changes.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName) {
            
            // bool UnityEngine.Networking.DownloadHandlerFile::get_removeFileOnAbort(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.DownloadHandlerFile", "DownloadHandlerFile", ".cctor", "UnityEngine_Networking_DownloadHandlerFile_get_removeFileOnAbort", false, System.IntPtr.Zero);
            
            // void UnityEngine.Networking.DownloadHandlerFile::set_removeFileOnAbort(intptr,bool)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.DownloadHandlerFile", "DownloadHandlerFile", ".cctor", "UnityEngine_Networking_DownloadHandlerFile_set_removeFileOnAbort", false, System.IntPtr.Zero);
            
            // intptr UnityEngine.Networking.DownloadHandlerFile::Create(string)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.DownloadHandlerFile", "DownloadHandlerFile", ".cctor", "UnityEngine_Networking_DownloadHandlerFile_Create", false, System.IntPtr.Zero);
            
            // intptr UnityEngine.Networking.DownloadHandlerFile::CreateWithAppend(string,bool)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Networking.DownloadHandlerFile", "DownloadHandlerFile", ".cctor", "UnityEngine_Networking_DownloadHandlerFile_CreateWithAppend", false, System.IntPtr.Zero);
        }

        // bool UnityEngine.Networking.DownloadHandlerFile::get_removeFileOnAbort(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.BoolIntPtrLongDelegate))]
        private static bool icall_C27DE54E(ulong _handle__self) { return UnityEngine_Networking_DownloadHandlerFile_get_removeFileOnAbort(_handle__self); }
        /// <summary>
        /// Reads the abort-removal flag. No check is made here on the handle, so a zero or stale
        /// handle reaches the native side as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern bool UnityEngine_Networking_DownloadHandlerFile_get_removeFileOnAbort(ulong _handle__self);

        // void UnityEngine.Networking.DownloadHandlerFile::set_removeFileOnAbort(intptr,bool)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongBoolDelegate))]
        private static void icall_C27DE6C2(ulong _handle__self, bool value) { UnityEngine_Networking_DownloadHandlerFile_set_removeFileOnAbort(_handle__self, value); }
        /// <summary>
        /// Setter counterpart to the getter above; the bool is forwarded as given, with no
        /// translation in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Networking_DownloadHandlerFile_set_removeFileOnAbort(ulong _handle__self, bool value);

        // intptr UnityEngine.Networking.DownloadHandlerFile::Create(string)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.UIntIntPtrStringLongDelegate))]
        private static ulong icall_ADEFCF05([global::System.Runtime.InteropServices.In] ref MonoShared.ArrayRef path) { return UnityEngine_Networking_DownloadHandlerFile_Create(ref path); }
        /// <summary>
        /// The path arrives as a MonoShared.ArrayRef rather than a string. [In] marks it as read by
        /// the callee only, and ref passes the struct by reference instead of by value. The created
        /// object's handle returns as ulong.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern ulong UnityEngine_Networking_DownloadHandlerFile_Create([In] ref MonoShared.ArrayRef path);

        // intptr UnityEngine.Networking.DownloadHandlerFile::CreateWithAppend(string,bool)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.UIntIntPtrStringBoolLongDelegate))]
        private static ulong icall_CA0FD42A([global::System.Runtime.InteropServices.In] ref MonoShared.ArrayRef path, bool append) { return UnityEngine_Networking_DownloadHandlerFile_CreateWithAppend(ref path, append); }
        /// <summary>
        /// Works like Create with an added append flag, forwarded second. Both creation externs
        /// share the ArrayRef path convention, so callers build the path argument the same way for
        /// either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern ulong UnityEngine_Networking_DownloadHandlerFile_CreateWithAppend([In] ref MonoShared.ArrayRef path, bool append);
    }
}
