/*
 * Exposes two managed wrapper classes over classes in the native IL2CPP runtime. Each binds its
 * native class once and then forwards static calls to it. Each static constructor looks up its
 * native class by assembly, namespace and name, and initializes it. It then caches method info
 * pointers, resolved from consecutive metadata tokens, in readonly static fields. The public
 * static wrappers pass those cached pointers to il2cpp_runtime_invoke with a null instance,
 * marshal arguments into a native pointer array where needed, and rethrow any native exception as
 * a managed one. C# runs a static constructor before any static member is used, so every cached
 * pointer is set before the first invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
    /// <summary>
    /// Declared abstract, so it is not created with new itself. Its wrappers are static and need no
    /// instance, passing IntPtr.Zero as the call target.
    /// </summary>
    public abstract class NORLAVEXFollowsManagerICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Register method with a host object and an assembly name. The host is
        /// turned into its native object pointer and the name into a native string before the call.
        /// Any exception thrown on the native side surfaces here as a managed exception after the
        /// call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 989478, RefRangeEnd = 989479, XrefRangeStart = 989207, XrefRangeEnd = 989478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Two-slot argument block on the stack. Slot order must match the native parameter
            // order: host first, then name. The memory lives only until this method returns, which
            // is enough because the invoke completes before returning.
            IntPtr* args = stackalloc IntPtr[2];
            // Unwraps the managed wrapper into the raw native object pointer that the runtime
            // expects in the argument array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // A managed string cannot be placed in the argument array directly, so it is converted
            // into a native IL2CPP string object first.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero is the instance because the target method is static. The stack array is
            // passed as void** as the runtime API requires. The returned pointer is ignored since
            // the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
            // A non-zero exception pointer is thrown as a managed exception; a zero pointer lets
            // the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of any static member. The class pointer must be resolved
        /// and initialized before method tokens can be looked up against it, so the order of the
        /// first two statements matters.
        /// </summary>
        static NORLAVEXFollowsManagerICallExport()
        {
            // Looks up the native class by assembly file, namespace and class name. It stores the
            // result in the per-type pointer store, so any interop code asking for this type's
            // class pointer gets the same value.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "NORLAVEXFollowsManagerICallExport");
            // Runs the native class's own static initialization now, so native static state is
            // ready before any wrapper invokes a method on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr);
            // Each method is resolved by metadata token against the class pointer. The tokens run
            // consecutively from 100674826 here to 100674855 on the last lookup: thirty lookups,
            // one per cached field. Each token must land in the field whose name the wrappers use,
            // or a wrapper would call the wrong native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674826);
            // The field name spells out the native signature: here a void method taking five
            // UInt64 values.
            NativeMethodInfoPtr_icall_7484840F_Private_Static_Void_UInt64_UInt64_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674827);
            NativeMethodInfoPtr_icall_6573FF48_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674828);
            NativeMethodInfoPtr_icall_F5B153FB_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674829);
            NativeMethodInfoPtr_icall_C075DD33_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674830);
            NativeMethodInfoPtr_icall_10EBB13D_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674831);
            NativeMethodInfoPtr_icall_3255388B_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674832);
            NativeMethodInfoPtr_icall_1FBE84D7_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674833);
            NativeMethodInfoPtr_icall_2777EEA2_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674834);
            NativeMethodInfoPtr_icall_CAA6C889_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674835);
            NativeMethodInfoPtr_icall_828E8B2_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674836);
            NativeMethodInfoPtr_icall_7858C5D_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674837);
            NativeMethodInfoPtr_icall_246EF399_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674838);
            NativeMethodInfoPtr_icall_20CB41AE_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674839);
            NativeMethodInfoPtr_icall_3C62B7F6_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674840);
            NativeMethodInfoPtr_icall_C48F4032_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674841);
            NativeMethodInfoPtr_icall_4980203_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674842);
            NativeMethodInfoPtr_icall_DA981285_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674843);
            NativeMethodInfoPtr_icall_DB86D3C9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674844);
            NativeMethodInfoPtr_icall_94DDC83E_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674845);
            NativeMethodInfoPtr_icall_15214882_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674846);
            NativeMethodInfoPtr_icall_2B3E1D46_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674847);
            NativeMethodInfoPtr_icall_B926F2B2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674848);
            NativeMethodInfoPtr_icall_D1C738BF_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674849);
            NativeMethodInfoPtr_icall_48976F75_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674850);
            NativeMethodInfoPtr_icall_4600BD7F_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674851);
            NativeMethodInfoPtr_icall_BE43FA92_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674852);
            NativeMethodInfoPtr_icall_FC102F9C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674853);
            NativeMethodInfoPtr_icall_E4E9244E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674854);
            // Last lookup for this class, and the only one whose name gives a UnityArrayRef return
            // instead of void. The next class continues the tokens at 100674856.
            NativeMethodInfoPtr_icall_FF5B17E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFollowsManagerICallExport>.NativeClassPtr, 100674855);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The base Il2CppSystem.Object holds the pointer,
        /// so this managed object refers to that native instance.
        /// </summary>
        public NORLAVEXFollowsManagerICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned only in the static constructor. Being readonly, the cached method pointer
        /// cannot change after binding.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Invokes a parameterless native static method. Null is passed for the argument array
        /// because there is nothing to marshal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989499, XrefRangeEnd = 989503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void icall_6573FF48()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6573FF48_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each of these fields holds one resolved native method pointer. Its name is the native
        /// method name followed by visibility, the static flag, the return type and the parameter
        /// types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_7484840F_Private_Static_Void_UInt64_UInt64_UInt64_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6573FF48_Private_Static_Void_0;

        /// <summary>
        /// Same call shape as icall_6573FF48, but it targets the method cached from token
        /// 100674829.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989503, XrefRangeEnd = 989507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void icall_F5B153FB()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_F5B153FB_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_icall_F5B153FB_Private_Static_Void_0;

        /// <summary>
        /// Same shape again, bound to the pointer cached from token 100674830. An exception raised
        /// natively is rethrown here before the method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989507, XrefRangeEnd = 989511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void icall_C075DD33()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_C075DD33_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_icall_C075DD33_Private_Static_Void_0;

        /// <summary>
        /// In these names, byref_ArrayRef marks a parameter passed by reference to an ArrayRef
        /// value. Here it is followed by a UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_10EBB13D_Private_Static_Void_byref_ArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3255388B_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1FBE84D7_Private_Static_Void_byref_ArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2777EEA2_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CAA6C889_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_828E8B2_Private_Static_Void_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7858C5D_Private_Static_Void_byref_ArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_246EF399_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_20CB41AE_Private_Static_Void_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3C62B7F6_Private_Static_Void_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C48F4032_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4980203_Private_Static_Void_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_DA981285_Private_Static_Void_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_DB86D3C9_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_94DDC83E_Private_Static_Void_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_15214882_Private_Static_Void_UInt64_0;

        /// <summary>
        /// These seven fields share one signature: a UInt64, a by-reference ArrayRef and an Int32.
        /// They were resolved from tokens 100674847 through 100674853.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2B3E1D46_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B926F2B2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D1C738BF_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_48976F75_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4600BD7F_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_BE43FA92_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FC102F9C_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E4E9244E_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Unlike the void entries above, this name gives UnityArrayRef as the return type, taking
        /// a UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_FF5B17E_Private_Static_UnityArrayRef_UInt64_0;
    }

    /// <summary>
    /// Managed wrapper over the native platform SDK export class; it follows the same register,
    /// lookup and invoke pattern as NORLAVEXFollowsManagerICallExport.
    /// </summary>
    public abstract class AlmeRelICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Same marshalling and invoke sequence as the first class's Register, but through this
        /// class's own cached pointer, resolved from token 100674856.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 989899, RefRangeEnd = 989900, XrefRangeStart = 989832, XrefRangeEnd = 989899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Slot order again follows the native parameters: host pointer first, native string
            // second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to its own native class and resolves eight method pointers from
        /// tokens 100674856 to 100674863. As before, the class is initialized before any token
        /// lookup.
        /// </summary>
        static AlmeRelICallExport()
        {
            // Same assembly and namespace as the first class; only the class name differs. Each
            // wrapper type therefore gets its own entry in the generic pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRelICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "AlmeRelICallExport");
            // Native static initialization must come before the token lookups and before any
            // invoke through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRelICallExport>.NativeClassPtr);
            // Tokens continue directly after the last one used by NORLAVEXFollowsManagerICallExport.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRelICallExport>.NativeClassPtr, 100674856);
            // Three pairs follow by signature: first one returning a UnityArrayRef from a UInt64,
            // then one taking a UInt64 and a by-reference ArrayRef.
            NativeMethodInfoPtr_icall_850FE590_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRelICallExport>.NativeClassPtr, 100674857);
            NativeMethodInfoPtr_icall_850FE704_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRelICallExport>.NativeClassPtr, 100674858);
            NativeMethodInfoPtr_icall_45DCF276_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRelICallExport>.NativeClassPtr, 100674859);
            NativeMethodInfoPtr_icall_45DCF3EA_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRelICallExport>.NativeClassPtr, 100674860);
            NativeMethodInfoPtr_icall_8F63EF64_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRelICallExport>.NativeClassPtr, 100674861);
            NativeMethodInfoPtr_icall_8F63F0D8_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRelICallExport>.NativeClassPtr, 100674862);
            // The last lookup is the only one in this class whose name gives a plain UInt64
            // return. It is the pointer used by icall_898A3523 below.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRelICallExport>.NativeClassPtr, 100674863);
        }

        /// <summary>
        /// Wraps an existing native instance pointer, as in the first class.
        /// </summary>
        public AlmeRelICallExport(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Calls a parameterless native static method that returns a UInt64 and converts the result
        /// into a managed ulong.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989978, XrefRangeEnd = 989989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exc = IntPtr.Zero;
            // The runtime returns the value boxed as a native object, so val is an object pointer,
            // not the number itself.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and reading it as
            // ulong gives the 64-bit result. For a native return of 42, val points to a boxed
            // UInt64 and this dereference yields 42UL. This read comes after the exception check,
            // so a failed call throws instead of reading val.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Cached pointers for this class's remaining native methods, filled once by the static
        /// constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_850FE590_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_850FE704_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_45DCF276_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_45DCF3EA_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8F63EF64_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8F63F0D8_Private_Static_Void_UInt64_byref_ArrayRef_0;

        /// <summary>
        /// Read by icall_898A3523. It is resolved from token 100674863 in the static constructor,
        /// the last token for this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    }
}
