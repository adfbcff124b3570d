/*
 * Wraps a native IL2CPP class so that managed code can call two of its static methods through the
 * IL2CPP runtime. The static constructor finds the native class by assembly, namespace and class
 * name, and runs its class initializer. It then resolves one method-info pointer per method token
 * into static readonly fields. Register and icall_898A3523 each pack their arguments into an
 * unmanaged pointer array and call il2cpp_runtime_invoke with the matching cached pointer and no
 * instance. They then turn any native exception into a managed one, so both depend on the static
 * constructor having filled those fields first.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppXD.DaltaBex.XMonoRuntime;


namespace Il2CppMonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_Input
{
    /// <summary>
    /// Abstract and derived from Il2CppSystem.Object, so an instance only exists as a derived
    /// wrapper around an existing native object pointer.
    /// </summary>
    public abstract class ActionBindingsListICallExport : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 880554, RefRangeEnd = 880555, XrefRangeStart = 880265, XrefRangeEnd = 880554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
		{
            IntPtr val = default(IntPtr);
            // Two argument slots, each one pointer wide: slot 0 holds the native host object and
            // slot 1 the converted string, in the order the native signature lists them.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static. The returned
            // object pointer is left unused since the method returns void. Any thrown native
            // exception lands in val instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out val);
            // This check must follow the invoke directly, or a native failure inside Register
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880939, XrefRangeEnd = 880952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe ulong icall_898A3523()
		{
			IntPtr val = default(IntPtr);
			// The target takes no parameters, so a null argument array is passed rather than an
			// empty stackalloc.
			IntPtr* param = null;
			// The pattern matches Register: a null instance for a static method, and the exception
			// is captured in val.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)param, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Runtime invoke returns a value-type result as a boxed object. Unboxing yields a
			// pointer to its 8-byte payload, which is read as a ulong. If the call failed, the
			// check above throws before this dereference is reached.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
        /// <summary>
        /// Each field caches the native method-info pointer for one method of the class. The fields
        /// stay zero until the static constructor assigns them, and they are never reassigned
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// The suffix of each field name records the native return and parameter types of the
		/// method it points to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_1FA2845D_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3351D72D_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_B585C8CD_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_73D494E8_Private_Static_Int32_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_CB3F0278_Private_Static_Int32_UInt64_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_65982808_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_9D8D8ADE_Private_Static_Int32_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_37E6B06E_Private_Static_Int32_UInt64_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_F128DFE_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

		/// <summary>
		/// This field is the pointer that icall_898A3523 passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
        /// <summary>
        /// The constructor only forwards an existing native object pointer to the base wrapper and
        /// allocates nothing on the native side.
        /// </summary>
        public ActionBindingsListICallExport(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The static constructor runs once, before the first use of any static member. This
        /// ordering guarantees that both invoking methods see resolved pointers.
        /// </summary>
        static ActionBindingsListICallExport()
        {
			// The class pointer is stored in the per-type generic store so that other interop code
			// can find it by the managed type. It is looked up by assembly file name, namespace
			// and class name.
			Il2CppClassPointerStore<ActionBindingsListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_Input", "ActionBindingsListICallExport");
			// The native class is initialized before its methods are resolved or invoked, so its
			// static state exists when Register or the icall runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionBindingsListICallExport>.NativeClassPtr);
			// The pointer is read back once into a local, which is then reused for all 31 token
			// lookups below.
			IntPtr classPtr = Il2CppClassPointerStore<ActionBindingsListICallExport>.NativeClassPtr;
			// The tokens are consecutive, each one higher than the last and in the same order as
			// the field declarations. The range runs from 100666357 through 100666387, giving 31
			// tokens for 31 fields. Inserting or reordering a field without matching its token
			// would bind it to the wrong method.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666357);
			NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666358);
			NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666359);
			NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666360);
			NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666361);
			NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666362);
			NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666363);
			NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666364);
			NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666365);
			NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666366);
			NativeMethodInfoPtr_icall_1FA2845D_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666367);
			NativeMethodInfoPtr_icall_3351D72D_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666368);
			NativeMethodInfoPtr_icall_B585C8CD_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666369);
			NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666370);
			NativeMethodInfoPtr_icall_73D494E8_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666371);
			NativeMethodInfoPtr_icall_CB3F0278_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666372);
			NativeMethodInfoPtr_icall_65982808_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666373);
			NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666374);
			NativeMethodInfoPtr_icall_9D8D8ADE_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666375);
			NativeMethodInfoPtr_icall_37E6B06E_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666376);
			NativeMethodInfoPtr_icall_F128DFE_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666377);
			NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666378);
			NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666379);
			NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666380);
			NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666381);
			NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666382);
			NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666383);
			NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666384);
			NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666385);
			// This lookup fills the pointer used by icall_898A3523, and its token sits thirtieth
			// in the run.
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666386);
			// This is the last token in the run, one past the pointer used by icall_898A3523.
			NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666387);
		}
    }
}
