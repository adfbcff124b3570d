/*
 * Binds the native RENRAZONatCorderICallExport class from Unity2Mono.dll so its static methods can
 * be called from managed code. The static constructor locates the class, initializes it, and
 * resolves six method pointers by token, each stored in a read-only field. Register and
 * icall_898A3523 use the matching pointer with il2cpp_runtime_invoke, passing no instance, and
 * raise a managed exception when the native call reports one. Every call depends on the static
 * constructor having set the class pointer before the method lookups.
 */
#pragma warning disable CS8600, CS8602, CS8603, CS1591, CS0108, IL2121, CS8625 

using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_NatCorder
{
    /// <summary>
    /// Abstract wrapper; managed code only reaches existing native objects through the IntPtr
    /// constructor and never allocates one itself.
    /// </summary>
    public abstract class RENRAZONatCorderICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds one resolved method-info pointer and is written only in the static
        /// constructor; the name suffix records the native signature the pointer was resolved for.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_85992F89_Private_Static_Boolean_UInt64_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A80B349_Private_Static_Boolean_UInt64_Int32_Int32_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_70083827_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AB497458_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static RENRAZONatCorderICallExport()
        {
            // Stores the class pointer first, since each GetIl2CppMethodByToken call below looks
            // its token up in this class; class init makes sure native static state exists before
            // any invoke.
            Il2CppClassPointerStore<RENRAZONatCorderICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_NatCorder", "RENRAZONatCorderICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENRAZONatCorderICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZONatCorderICallExport>.NativeClassPtr, 100667644);
            NativeMethodInfoPtr_icall_85992F89_Private_Static_Boolean_UInt64_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZONatCorderICallExport>.NativeClassPtr, 100667645);
            NativeMethodInfoPtr_icall_2A80B349_Private_Static_Boolean_UInt64_Int32_Int32_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZONatCorderICallExport>.NativeClassPtr, 100667646);
            NativeMethodInfoPtr_icall_70083827_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZONatCorderICallExport>.NativeClassPtr, 100667647);
            NativeMethodInfoPtr_icall_AB497458_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZONatCorderICallExport>.NativeClassPtr, 100667648);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZONatCorderICallExport>.NativeClassPtr, 100667649);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 908102, RefRangeEnd = 908103, XrefRangeStart = 908051, XrefRangeEnd = 908102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ptr = default(IntPtr);
            // Arguments are packed as native pointers: the host object goes in the first slot and
            // the assemblyName, converted to an IL2CPP string, in the second, matching the native
            // parameter order.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            *(IntPtr*)((ulong)ptr2 + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A static target takes IntPtr.Zero as its instance; nothing is returned for a void
            // method, so only the exception slot in ptr matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Throws a managed wrapper for any native exception, so a failed registration does not
            // pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908161, XrefRangeEnd = 908172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr ptr = default(IntPtr);
            // No arguments are needed, so the argument array pointer stays null.
            IntPtr* ptr2 = null;
            // Uses this class's own pointer, so the call reaches this class's native method even
            // where another class has a method with the same name.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native result is a boxed ulong; the unboxed payload pointer is dereferenced to
            // get the value, after the exception check has passed.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer.
        /// </summary>
        public RENRAZONatCorderICallExport(IntPtr pointer) : base(pointer) {}

    }
}
