/*
 * Binds a static managed class to the native IL2CPP class of the same name and forwards calls to
 * its static methods through il2cpp_runtime_invoke. The static constructor looks up the native
 * class by assembly, namespace and class name, initializes it, then fills the readonly fields with
 * native method pointers found by token. Each wrapper reads one of those fields, so lookup is
 * always complete before any call is made. Register turns a host object and a string into native
 * arguments, while the two icall wrappers take no arguments and unbox a 64-bit result, rethrowing
 * any native exception as a managed one.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService
{
    /// <summary>
    /// Abstract, so it is never created directly; its one instance constructor only wraps an
    /// existing native pointer, and all the working members are static.
    /// </summary>
    public abstract class MatrixClsICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method pointer written once by the static constructor and
        /// passed by its wrapper as the method argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_91787A72_Private_Static_Matrix4x4_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_91787BE6_Private_Static_Void_UInt64_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_icall_E3C5BB8B_Private_Static_Vector3_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_ED23DA96_Private_Static_Quaternion_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B7497BD0_Private_Static_Vector3_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_FF891684_Private_Static_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        static MatrixClsICallExport()
        {
            // The class pointer is stored in the per-type Il2CppClassPointerStore first, because
            // the class init and every token lookup below read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MatrixClsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "MatrixClsICallExport");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the pointers resolved next.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MatrixClsICallExport>.NativeClassPtr);
            // Methods are resolved by metadata token against the class pointer, not by name, so
            // each field is tied to its own token, and moving a token to another field changes
            // which native method that wrapper invokes.
            MatrixClsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MatrixClsICallExport>.NativeClassPtr, 100675260);
            MatrixClsICallExport.NativeMethodInfoPtr_icall_91787A72_Private_Static_Matrix4x4_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MatrixClsICallExport>.NativeClassPtr, 100675261);
            MatrixClsICallExport.NativeMethodInfoPtr_icall_91787BE6_Private_Static_Void_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MatrixClsICallExport>.NativeClassPtr, 100675262);
            MatrixClsICallExport.NativeMethodInfoPtr_icall_E3C5BB8B_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MatrixClsICallExport>.NativeClassPtr, 100675263);
            MatrixClsICallExport.NativeMethodInfoPtr_icall_ED23DA96_Private_Static_Quaternion_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MatrixClsICallExport>.NativeClassPtr, 100675264);
            MatrixClsICallExport.NativeMethodInfoPtr_icall_B7497BD0_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MatrixClsICallExport>.NativeClassPtr, 100675265);
            MatrixClsICallExport.NativeMethodInfoPtr_icall_FF891684_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MatrixClsICallExport>.NativeClassPtr, 100675266);
            MatrixClsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.MatrixClsICallExport>.NativeClassPtr, 100675267);
        }

        /// <summary>
        /// host must be an Il2CppObjectBase at runtime, because the explicit cast below throws
        /// InvalidCastException for any other implementation of the interface.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 997769, RefRangeEnd = 997770, XrefRangeStart = 997700, XrefRangeEnd = 997769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object; RaiseExceptionIfNecessary throws only when it
            // is non-zero.
            IntPtr val = default(IntPtr);
            // Two pointer-sized argument slots on the stack, in native parameter order: slot 0
            // holds the host's native object pointer and slot 1 a native string built from
            // assemblyName. The buffer lives only for this call, which is enough because the
            // invoke is synchronous.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            *(IntPtr*)((IntPtr)ptr + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is the instance argument because the target method is static, and the
            // return value is dropped because it returns void.
            IL2CPP.il2cpp_runtime_invoke(MatrixClsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out val);
            // Converts a native exception into a managed throw, so callers see native failures as
            // ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997818, XrefRangeEnd = 997826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_FF891684()
        {
            IntPtr val = default(IntPtr);
            // A null argument array fits a method with no parameters, and the result comes back as
            // a pointer to a boxed native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatrixClsICallExport.NativeMethodInfoPtr_icall_FF891684_Private_Static_UInt64_0, IntPtr.Zero, null, out val);
            // The check runs before unboxing, so a failed call throws instead of reading through a
            // result pointer that holds no value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_object_unbox yields the address of the boxed data, and eight bytes are read
            // from it as a ulong.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call pattern as icall_FF891684, but invoked through a different resolved method
        /// pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997826, XrefRangeEnd = 997837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr val = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatrixClsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Wraps a native object that already exists at pointer; the base class keeps the pointer
        /// and no native object is created here.
        /// </summary>
        public MatrixClsICallExport(IntPtr pointer) : base(pointer) { }
    }
}
