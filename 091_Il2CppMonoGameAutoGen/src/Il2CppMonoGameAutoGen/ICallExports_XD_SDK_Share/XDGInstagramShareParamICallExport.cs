/*
 * Gives managed code a static-call wrapper over a second native IL2CPP class in Unity2Mono.dll.
 * The static constructor stores the class handle, runs its initializer, and caches five method
 * handles looked up by token. Register passes a host object and an assembly name to the native
 * method. icall_898A3523 takes no arguments and returns an unboxed ulong. Both raise any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnhollowerBaseLib = Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share
{
    public abstract class XDGInstagramShareParamICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle used by Register, resolved once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// The other four handles are cached the same way. Only the icall_898A3523 handle is
        /// invoked by a wrapper here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// The class pointer is assigned before anything else, because class_init and each
        /// GetIl2CppMethodByToken call read it from Il2CppClassPointerStore.
        /// </summary>
        static XDGInstagramShareParamICallExport()
        {
            Il2CppClassPointerStore<XDGInstagramShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGInstagramShareParamICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGInstagramShareParamICallExport>.NativeClassPtr);
            // Tokens 100664165 to 100664169 follow the field order one for one. A token moved onto
            // another field would send that wrapper to the wrong native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInstagramShareParamICallExport>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInstagramShareParamICallExport>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInstagramShareParamICallExport>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInstagramShareParamICallExport>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInstagramShareParamICallExport>.NativeClassPtr, 100664169);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 840877, RefRangeEnd = 840878, XrefRangeStart = 840836, XrefRangeEnd = 840877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            // Slots match the native parameter order: slot 0 is the host object pointer and slot 1
            // is the converted assemblyName string.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(host);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A static target, so the instance is IntPtr.Zero. The void method's return pointer is
            // not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            // Converts a non-zero exc into a thrown managed exception, so a failed registration
            // does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840913, XrefRangeEnd = 840924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exc = default(IntPtr);
            // No parameters, so a null argument array is enough.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out exc);
            // Must run before the unbox, because a native exception leaves no valid boxed ulong to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the 8-byte ulong from the payload of the boxed object the runtime returned.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Keeps the given native object pointer through the base constructor. Only derived types
        /// reach it, since the class is abstract.
        /// </summary>
        public XDGInstagramShareParamICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
