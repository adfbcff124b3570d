/*
 * Provides managed wrappers over a native IL2CPP class in Unity2Mono.dll and calls its static
 * methods through the IL2CPP runtime. The static constructor finds the class, runs its class
 * initializer and resolves six method handles by metadata token into readonly static fields. Each
 * wrapper then packs its arguments, invokes the stored handle with no instance, turns any native
 * exception into a managed throw and unboxes the result. Register is the only wrapper that takes
 * arguments, and the other two return a ulong.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService
{
    public abstract unsafe class BoundsClsICallExport : global::Il2CppSystem.Object
    {
        #pragma warning disable

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first because
        /// every token lookup below resolves against it.
        /// </summary>
        static BoundsClsICallExport()
        {
            Il2CppClassPointerStore<BoundsClsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "BoundsClsICallExport");
            // Initializes the native class's statics before any of its methods are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsClsICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsClsICallExport>.NativeClassPtr, 100675182);
            NativeMethodInfoPtr_icall_CC3326A6_Private_Static_Bounds_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsClsICallExport>.NativeClassPtr, 100675183);
            NativeMethodInfoPtr_icall_CC33281A_Private_Static_Void_UInt64_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsClsICallExport>.NativeClassPtr, 100675184);
            NativeMethodInfoPtr_icall_FF891684_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsClsICallExport>.NativeClassPtr, 100675185);
            NativeMethodInfoPtr_icall_4EE51423_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsClsICallExport>.NativeClassPtr, 100675186);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsClsICallExport>.NativeClassPtr, 100675187);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The type is abstract, so only a derived wrapper
        /// can reach this constructor.
        /// </summary>
        public BoundsClsICallExport(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 996321, RefRangeEnd = 996322, XrefRangeStart = 996271, XrefRangeEnd = 996321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Argument block for il2cpp_runtime_invoke. Slot 0 holds host's native pointer and
            // slot 1 a native string built from assemblyName, in the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            (*(ptr)) = IL2CPP.Il2CppObjectBaseToPtr(host);
            (*(ptr + 1)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr exc = default(IntPtr);
            // The target is static, so the instance is IntPtr.Zero. The returned pointer is
            // discarded because the method returns void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
// A non-zero exc becomes a thrown managed exception, so Register returns normally only when the
// native call succeeded.
Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996340, XrefRangeEnd = 996348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_FF891684()
        {
            IntPtr exc = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FF891684_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the ulong boxed. Unboxing yields a pointer to the raw 8-byte
            // value, which is read directly.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996358, XrefRangeEnd = 996369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
// This check comes before unboxing, so a failed call throws instead of reading a result.
Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Handles resolved once in the static constructor. The wrappers above pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CC3326A6_Private_Static_Bounds_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CC33281A_Private_Static_Void_UInt64_byref_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FF891684_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4EE51423_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        #pragma warning restore
    }
}
