/*
 * Binds managed code to a native IL2CPP class in Unity2Mono.dll so that its methods can be called
 * through the IL2CPP runtime. The static constructor finds the class, runs its native initializer
 * and resolves one method-info pointer per native method. Register and icall_898A3523 pass those
 * pointers to il2cpp_runtime_invoke. On the way in they turn managed arguments into native
 * pointers, and on the way out they turn a native exception into a managed throw. The only shared
 * state is the set of readonly pointers, written once during type initialization.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService
{
    /// <summary>
    /// Being abstract, it cannot be created with new; the members shown that do work are static and
    /// need no instance.
    /// </summary>
    public abstract class DynamicObjDataColorICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers for the native methods, set once by the static constructor. C#
        /// finishes that constructor before any static member runs, so every wrapper below reads a
        /// resolved pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3766C253_Private_Static_Byte_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3766C3C7_Private_Static_Void_UInt64_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F50BFAC4_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F50BFC38_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Wraps an existing native object by handing its pointer to the base class.
        /// </summary>
        public DynamicObjDataColorICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Any exception thrown in here reaches callers as a TypeInitializationException on first
        /// use, and the type stays unusable afterwards.
        /// </summary>
        static DynamicObjDataColorICallExport()
        {
            // The class pointer is stored first because the initializer call and every method
            // lookup below take it as their argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataColorICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "DynamicObjDataColorICallExport");
            // Runs the native class's static initialization before any of its methods is invoked
            // through the pointers resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataColorICallExport>.NativeClassPtr);
            // Resolves a method inside the class just found by its metadata token; each of the
            // eight lookups fills one field.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataColorICallExport>.NativeClassPtr, 100675225);
            NativeMethodInfoPtr_icall_3766C253_Private_Static_Byte_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataColorICallExport>.NativeClassPtr, 100675226);
            NativeMethodInfoPtr_icall_3766C3C7_Private_Static_Void_UInt64_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataColorICallExport>.NativeClassPtr, 100675227);
            NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataColorICallExport>.NativeClassPtr, 100675228);
            NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataColorICallExport>.NativeClassPtr, 100675229);
            NativeMethodInfoPtr_icall_F50BFAC4_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataColorICallExport>.NativeClassPtr, 100675230);
            NativeMethodInfoPtr_icall_F50BFC38_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataColorICallExport>.NativeClassPtr, 100675231);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataColorICallExport>.NativeClassPtr, 100675232);
        }
        
        [CachedScanResults(RefRangeStart = 997140, RefRangeEnd = 997141, XrefRangeStart = 997071, XrefRangeEnd = 997140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr __exception = default(IntPtr);
            // Argument array on the stack, one native pointer per parameter in signature order:
            // slot 0 holds the host object and slot 1 the assembly name.
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // Copies the managed string into a new IL2CPP string object, which is the form the
            // native method reads.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The target is static, so the instance argument is IntPtr.Zero; the method returns
            // void, so the returned pointer is not read.
            IntPtr __directPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.DynamicObjDataColorICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out __exception);
            // Rethrows a native failure as a managed exception, so a caller of Register sees an
            // ordinary throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997195, XrefRangeEnd = 997206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            IntPtr __exception = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            var __args = (void**) null;
            IntPtr __directPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.DynamicObjDataColorICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out __exception);
            // Must run before the unbox below, because a failed call leaves no boxed value to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the ulong boxed as an object; unbox yields a pointer to its
            // 8-byte payload, and that payload is copied out as the result.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__directPtr);
        }
    }
}
