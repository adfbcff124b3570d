/*
 * Wraps a native IL2CPP class that carries a larger table of static methods, and calls two of them
 * from managed code. The static constructor resolves the class from its assembly, namespace and
 * name, initialises it, and then fills thirteen method pointers by token. Every wrapper depends on
 * those pointers, so nothing can be invoked before the static constructor has finished. Register
 * passes a host object and an assembly name. icall_898A3523 passes no arguments and returns a
 * 64-bit value unboxed from the runtime's result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public unsafe abstract class ObjectICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each pointer below is read-only after the static constructor and holds the native method
        /// info that is passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_833C59BA_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_833C5B2E_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_6D65F930_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_3733EC56_Private_Static_UInt64_UInt64_byref_Vector3_byref_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_icall_817342A4_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_2488C75C_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_1923E9DF_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_243A5968_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static ObjectICallExport()
        {
            // The lookup key is the assembly file name, the namespace and the class name. The
            // resulting pointer is shared through Il2CppClassPointerStore by every use of this
            // type.
            Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ObjectICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr);
            // Tokens are resolved relative to the class pointer above, so these lines must come
            // after it. Each token maps to one method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AE0);
            NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AE1);
            NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AE2);
            NativeMethodInfoPtr_icall_833C59BA_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AE3);
            NativeMethodInfoPtr_icall_833C5B2E_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AE4);
            NativeMethodInfoPtr_icall_6D65F930_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AE5);
            NativeMethodInfoPtr_icall_3733EC56_Private_Static_UInt64_UInt64_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AE6);
            NativeMethodInfoPtr_icall_817342A4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AE7);
            NativeMethodInfoPtr_icall_2488C75C_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AE8);
            NativeMethodInfoPtr_icall_1923E9DF_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AE9);
            NativeMethodInfoPtr_icall_243A5968_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AEA);
            NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AEB);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectICallExport>.NativeClassPtr, 0x6001AEC);
        }

        // Public Static Void Register(IDotnetHost host, String assemblyName)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 958089, RefRangeEnd = 958090, XrefRangeStart = 957972, XrefRangeEnd = 958089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(IDotnetHost host, String assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            // Native arguments are passed as an array of pointers. The host is sent as its
            // underlying runtime object, and the string is first converted into a runtime string.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A null instance pointer makes this a static invocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void **)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Public Static UInt64 icall_898A3523()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958224, XrefRangeEnd = 958235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            IntPtr exception = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* __params = null;
            // The runtime returns primitive results as a boxed object, so __retval is an object
            // pointer, not the number itself.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void **)__params, out exception);
            // Raising first means a failed call throws here instead of reaching the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as an
            // unsigned 64-bit value. For example, a boxed 42 yields 42UL.
            return (*(ulong*) IL2CPP.il2cpp_object_unbox(__retval));
        }
        /// <summary>
        /// Used when an existing native instance of this class must be viewed from managed code.
        /// </summary>
        public ObjectICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
