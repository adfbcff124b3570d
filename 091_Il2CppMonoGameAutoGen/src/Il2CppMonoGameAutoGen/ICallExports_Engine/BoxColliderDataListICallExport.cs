/*
 * Lets managed code call static methods of the native class BoxColliderDataListICallExport in the
 * Unity2Mono.dll image through the IL2CPP runtime. The static constructor resolves the native
 * class once, runs its class initializer and looks up one method-info pointer per static field,
 * caching each for later calls. Each wrapper method packs its arguments into a pointer array,
 * invokes the cached method with no instance, and rethrows any native exception as a managed one
 * before it returns or unboxes a result. Every wrapper depends on those cached fields, which the
 * runtime fills by running the static constructor before the first static member access.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_Engine
{
    /// <summary>
    /// Managed proxy for a native IL2CPP object of this class. Deriving from Il2CppSystem.Object
    /// lets the interop layer treat it as a wrapped native object. Because the class is abstract,
    /// code outside derived types uses only its static wrappers.
    /// </summary>
    public abstract unsafe class @BoxColliderDataListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native method-info pointers, one per field. The static constructor assigns each
        /// field once, and the matching wrapper passes it to il2cpp_runtime_invoke. Because they
        /// are static readonly, each lookup runs once per process and the values cannot be
        /// reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1BA3BACD_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_790159D_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_77FDDF3D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F281EC78_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_69197A08_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_870FBF98_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CFA49A6E_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ED9ADFFE_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F4D3DD8E_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
        /// <summary>
        /// Runs once, before any static member of this type is used, so the pointers that the
        /// wrappers read are always assigned by the time a wrapper executes.
        /// </summary>
        static @BoxColliderDataListICallExport()
        {
            // Stores the resolved class pointer in Il2CppClassPointerStore, the per-type slot the
            // interop library reads for this type. It is then read back into a local for the
            // lookups below.
            Il2CppClassPointerStore<BoxColliderDataListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Engine", "BoxColliderDataListICallExport");
            var NativeClassPtr = Il2CppClassPointerStore<BoxColliderDataListICallExport>.NativeClassPtr;
            // Initializes the native class before any method lookup or invoke, so the native
            // static state is set up before the first call through a wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The tokens are consecutive values, one per field in declaration order. Each field is
            // tied to its native method by this token value, not by the field's name.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666884);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666885);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666886);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666887);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666888);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666889);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666890);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666891);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666892);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666893);
            NativeMethodInfoPtr_icall_1BA3BACD_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666894);
            NativeMethodInfoPtr_icall_790159D_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666895);
            NativeMethodInfoPtr_icall_77FDDF3D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666896);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666897);
            NativeMethodInfoPtr_icall_F281EC78_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666898);
            NativeMethodInfoPtr_icall_69197A08_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666899);
            NativeMethodInfoPtr_icall_870FBF98_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666900);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666901);
            NativeMethodInfoPtr_icall_CFA49A6E_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666902);
            NativeMethodInfoPtr_icall_ED9ADFFE_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666903);
            NativeMethodInfoPtr_icall_F4D3DD8E_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666904);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666905);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666906);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666907);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666908);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666909);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666910);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666911);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666912);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666913);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666914);
        }

        /// <summary>
        /// These attributes record scan ranges and a caller count as metadata. The method body does
        /// not read them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 892425, RefRangeEnd = 892426, XrefRangeStart = 892136, XrefRangeEnd = 892425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost @host, string @assemblyName)
        {
            // Native invoke takes arguments as an array of pointers, so two slots are reserved on
            // the stack. They are filled in parameter order: host first, then assemblyName.
            var __stack_args = stackalloc IntPtr[2];
            *__stack_args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@host);
            // A managed string cannot be passed as is, so it is converted to a native string
            // object and its pointer goes in the second slot.
            __stack_args[1] = IL2CPP.ManagedStringToIl2Cpp(@assemblyName);
            // A native exception does not propagate by itself. It is reported through this
            // pointer, which stays zero when the call succeeds.
            var exceptionPtr = default(IntPtr);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__stack_args, out exceptionPtr);
            // Throws a managed exception when exceptionPtr is non-zero, so a native failure
            // reaches the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The scan attributes are metadata only and do not affect the call below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892810, XrefRangeEnd = 892823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe System.UInt64 icall_898A3523()
        {
            // The target takes no parameters, so null is passed as the argument array in the
            // invoke below.
            var exceptionPtr = default(IntPtr);
            // The result comes back as a native object pointer, because the runtime boxes
            // value-type return values.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exceptionPtr);
            // The exception check must come before unboxing; otherwise a failed call would leave
            // __result unusable and the dereference below would read from it.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields a pointer to the boxed payload, which is read as an 8-byte unsigned
            // value. For example, if the native method returns 5, __result holds a boxed 5 and
            // this line returns 5UL.
            return *(System.UInt64*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer, and the base constructor ties this
        /// proxy to it. Since the class is abstract, only derived types can call this constructor.
        /// </summary>
        public @BoxColliderDataListICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
