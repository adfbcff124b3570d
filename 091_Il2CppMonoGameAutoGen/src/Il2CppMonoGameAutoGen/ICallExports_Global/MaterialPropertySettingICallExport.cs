/*
 * Exposes static methods of a native IL2CPP class to managed code through cached method-info
 * pointers. When the type is first used, its static constructor locates the class, initializes it,
 * and resolves four methods by token. Register forwards a host object and an assembly name.
 * icall_898A3523 reads back an unsigned 64-bit result. Both route failures through a managed
 * exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Version = System.Version;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class MaterialPropertySettingICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// These pointers are filled in once by the static constructor and read by the wrappers.
        /// None of them is written anywhere else.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F8E334A4_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F8E33618_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// The class lookup has to come before the method lookups, since each one searches within
        /// that class pointer.
        /// </summary>
        static MaterialPropertySettingICallExport()
        {
            Il2CppClassPointerStore<MaterialPropertySettingICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "MaterialPropertySettingICallExport");
            // Runs the native static initializer so that invoked methods do not meet an
            // uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertySettingICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertySettingICallExport>.NativeClassPtr, 100675624);
            NativeMethodInfoPtr_icall_F8E334A4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertySettingICallExport>.NativeClassPtr, 100675625);
            NativeMethodInfoPtr_icall_F8E33618_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertySettingICallExport>.NativeClassPtr, 100675626);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertySettingICallExport>.NativeClassPtr, 100675627);
        }

        /// <summary>
        /// Marshals both arguments into native form and invokes the native static Register.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1004421, RefRangeEnd = 1004422, XrefRangeStart = 1004390, XrefRangeEnd = 1004421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // A two-entry pointer array lives on the stack for the call. The host's object pointer
            // goes first and the converted string second, matching the parameter order.
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(arguments + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr il2CppException = default;
            // The zero instance pointer tells the runtime the target is static. Errors are
            // reported back through il2CppException.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, out il2CppException);
            // Converts a reported native exception into a thrown managed exception. When nothing
            // was reported, this does nothing.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calls a parameterless native method and returns its 64-bit unsigned result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004448, XrefRangeEnd = 1004459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr il2CppException = default;
            // No arguments are sent, so the argument array pointer is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The result arrives as a boxed object. Its payload pointer is dereferenced as a
            // ulong, for example yielding 0 if the native method returned 0.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Binds this wrapper to an object pointer that already exists in the native runtime.
        /// </summary>
        public MaterialPropertySettingICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
