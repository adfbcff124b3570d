/*
 * Wraps a native class that lives in Unity2Mono.dll so managed code can call into it through the
 * IL2CPP runtime. The static constructor finds the native class, runs its class initializer, and
 * resolves one method pointer per field by metadata token. Register and icall_898A3523 then pass
 * their arguments to il2cpp_runtime_invoke with one of those pointers. Because the runtime runs
 * the static constructor before the first static member is used, the pointers are always set
 * before either wrapper calls them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    // Namespace: MonoGameAutoGen.ICallExports_Global
    public abstract class CSharpBoxedValueTypeAddressICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native MethodInfo pointer that is written once in the static
        /// constructor and is read-only after that. The suffix of each name gives the native
        /// signature, such as static, the return type and the parameter types, with byref marking a
        /// parameter passed by reference. Only Register and icall_898A3523 have callable wrappers
        /// in this class; the other pointers are resolved but not invoked here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D7FDF2C_Private_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A544CA0D_Private_Static_IntPtr_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A1F2DD9_Private_Static_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_13127DA_Private_Static_IntPtr_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9A7D998F_Private_Static_IntPtr_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9F6F7B9_Private_Static_IntPtr_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_18A42E83_Private_Static_IntPtr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D63CCA21_Private_Static_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5508C4F5_Private_Static_IntPtr_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DE423CED_Private_Static_IntPtr_byref_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1060174C_Private_Static_IntPtr_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3A297CCE_Private_Static_IntPtr_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_162855A0_Private_Static_IntPtr_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8A4C6BE7_Private_Static_IntPtr_byref_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CE57018C_Private_Static_IntPtr_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7895172B_Private_Static_IntPtr_byref_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D79C9EC_Private_Static_IntPtr_byref_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9FCF9068_Private_Static_IntPtr_byref_RectInt_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9983CAF6_Private_Static_IntPtr_byref_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5ACFD337_Private_Static_IntPtr_byref_BoundsInt_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F31CA14E_Private_Static_IntPtr_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F9DCF958_Private_Static_IntPtr_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9790BECC_Private_Static_IntPtr_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EEF3D852_Private_Static_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_94540793_Private_Static_IntPtr_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1BF0A741_Private_Static_IntPtr_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3EA5A479_Private_Static_UInt64_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Calls the native static Register with a host object and an assembly name. It returns
        /// nothing, so its only observable result is either success or a thrown exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1001994, RefRangeEnd = 1001995, XrefRangeStart = 1001714, XrefRangeEnd = 1001994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr returnedException = IntPtr.Zero;
            // The argument block is allocated on the stack and freed when this method returns, so
            // the native callee can read it only for the length of the call.
            var __args = stackalloc IntPtr[2];
            // The explicit cast requires host to be an IL2CPP-backed object; any other
            // implementation of IDotnetHost throws InvalidCastException here, before any native
            // call is made.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            // The managed string is converted to a native IL2CPP string so the callee receives a
            // runtime string object rather than a managed reference.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static. Any exception
            // raised on the native side comes back through returnedException and is not thrown
            // across the boundary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out returnedException);
            // When returnedException is non-zero, this turns the native exception into a managed
            // one and throws it, so callers never get a silent failure.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002103, XrefRangeEnd = 1002114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UInt64 icall_898A3523()
        {
            IntPtr returnedException = IntPtr.Zero;
            // The target takes no parameters, so a null argument block is passed instead of
            // allocating one.
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // il2cpp_runtime_invoke hands value-type results back as a boxed object. Unboxing
            // gives a pointer to the payload, and dereferencing it as UInt64 reads the eight-byte
            // value.
            return *(UInt64*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address without creating a new one. The
        /// class is abstract, so only derived wrappers can use this constructor.
        /// </summary>
        public CSharpBoxedValueTypeAddressICallExport(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The order matters. The class pointer has to be stored before any method lookup, because
        /// each GetIl2CppMethodByToken call reads it from Il2CppClassPointerStore.
        /// </summary>
        static CSharpBoxedValueTypeAddressICallExport()
        {
            // The class is looked up by assembly file name, native namespace and type name. The
            // native namespace has no Il2Cpp prefix, unlike the wrapper's namespace.
            Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "CSharpBoxedValueTypeAddressICallExport");
            // Runs the native class's own static initialization before any of its methods can be
            // invoked through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr);
            // Each lookup pairs the class pointer with a method token. A wrong token would give a
            // pointer to a different method or to none, and a wrapper that invoked it would fail
            // at run time.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675468);
            NativeMethodInfoPtr_icall_D7FDF2C_Private_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675469);
            NativeMethodInfoPtr_icall_A544CA0D_Private_Static_IntPtr_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675470);
            NativeMethodInfoPtr_icall_2A1F2DD9_Private_Static_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675471);
            NativeMethodInfoPtr_icall_13127DA_Private_Static_IntPtr_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675472);
            NativeMethodInfoPtr_icall_9A7D998F_Private_Static_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675473);
            NativeMethodInfoPtr_icall_9F6F7B9_Private_Static_IntPtr_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675474);
            NativeMethodInfoPtr_icall_18A42E83_Private_Static_IntPtr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675475);
            NativeMethodInfoPtr_icall_D63CCA21_Private_Static_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675476);
            NativeMethodInfoPtr_icall_5508C4F5_Private_Static_IntPtr_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675477);
            NativeMethodInfoPtr_icall_DE423CED_Private_Static_IntPtr_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675478);
            NativeMethodInfoPtr_icall_1060174C_Private_Static_IntPtr_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675479);
            NativeMethodInfoPtr_icall_3A297CCE_Private_Static_IntPtr_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675480);
            NativeMethodInfoPtr_icall_162855A0_Private_Static_IntPtr_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675481);
            NativeMethodInfoPtr_icall_8A4C6BE7_Private_Static_IntPtr_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675482);
            NativeMethodInfoPtr_icall_CE57018C_Private_Static_IntPtr_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675483);
            NativeMethodInfoPtr_icall_7895172B_Private_Static_IntPtr_byref_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675484);
            NativeMethodInfoPtr_icall_D79C9EC_Private_Static_IntPtr_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675485);
            NativeMethodInfoPtr_icall_9FCF9068_Private_Static_IntPtr_byref_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675486);
            NativeMethodInfoPtr_icall_9983CAF6_Private_Static_IntPtr_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675487);
            NativeMethodInfoPtr_icall_5ACFD337_Private_Static_IntPtr_byref_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675488);
            NativeMethodInfoPtr_icall_F31CA14E_Private_Static_IntPtr_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675489);
            NativeMethodInfoPtr_icall_F9DCF958_Private_Static_IntPtr_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675490);
            NativeMethodInfoPtr_icall_9790BECC_Private_Static_IntPtr_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675491);
            NativeMethodInfoPtr_icall_EEF3D852_Private_Static_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675492);
            NativeMethodInfoPtr_icall_94540793_Private_Static_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675493);
            NativeMethodInfoPtr_icall_1BF0A741_Private_Static_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675494);
            NativeMethodInfoPtr_icall_3EA5A479_Private_Static_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675495);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddressICallExport>.NativeClassPtr, 100675496);
        }
    }
}
