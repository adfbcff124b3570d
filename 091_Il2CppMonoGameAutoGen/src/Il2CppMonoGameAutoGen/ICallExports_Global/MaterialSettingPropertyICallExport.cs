/*
 * Gives managed code entry points into a native IL2CPP class via il2cpp_runtime_invoke. On first
 * use, the static constructor resolves the class, runs its native initializer, and resolves six
 * methods by metadata token into static fields. Register converts a host object and an assembly
 * name into native pointers and calls the matching native method. icall_898A3523 returns the
 * native method's unsigned 64-bit result. Native exceptions surface as managed exceptions in both
 * wrappers.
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
    public abstract class MaterialSettingPropertyICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// A resolved method-info pointer, filled in once. The wrappers below pass it to the
        /// runtime to select which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Runs once per application domain, before the first static access. After it, the pointer
        /// fields no longer change.
        /// </summary>
        static MaterialSettingPropertyICallExport()
        {
            // Every later lookup depends on this stored class pointer, so it must be assigned
            // first.
            Il2CppClassPointerStore<MaterialSettingPropertyICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "MaterialSettingPropertyICallExport");
            // Triggers the native class's own static initialization ahead of any invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialSettingPropertyICallExport>.NativeClassPtr);
            // Tokens here run in sequence. Each one must match the native method that its field is
            // meant to hold.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSettingPropertyICallExport>.NativeClassPtr, 100675628);
            NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSettingPropertyICallExport>.NativeClassPtr, 100675629);
            NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSettingPropertyICallExport>.NativeClassPtr, 100675630);
            NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSettingPropertyICallExport>.NativeClassPtr, 100675631);
            NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSettingPropertyICallExport>.NativeClassPtr, 100675632);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSettingPropertyICallExport>.NativeClassPtr, 100675633);
        }

        /// <summary>
        /// Forwards a host object and an assembly name to the native static Register method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1004510, RefRangeEnd = 1004511, XrefRangeStart = 1004459, XrefRangeEnd = 1004510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The arguments are laid out as an unmanaged pointer array in parameter order, which
            // is what il2cpp_runtime_invoke reads.
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(arguments + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Starts at zero so that an unchanged value means no native exception occurred.
            IntPtr il2CppException = default;
            // The instance argument is zero because Register is static. The returned pointer is
            // not read, since the method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, out il2CppException);
            // Throws a managed exception carrying the native one, if one was set. Otherwise
            // execution returns normally.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Invokes a native method with no parameters that yields a 64-bit unsigned value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004555, XrefRangeEnd = 1004566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr il2CppException = default;
            // The argument array is null because there is nothing to pass.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The boxed result is unboxed to reach its 8-byte payload, which is read as a ulong.
            // This runs only after the exception check has passed.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Attaches the wrapper to a native object at the given pointer.
        /// </summary>
        public MaterialSettingPropertyICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
