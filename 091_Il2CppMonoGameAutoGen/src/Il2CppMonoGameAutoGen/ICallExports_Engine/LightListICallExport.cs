/*
 * Gives managed code a proxy for a native IL2CPP class so that its static methods can be called
 * through the IL2CPP runtime. The static constructor finds the native class by assembly, namespace
 * and class name and initializes it. It then resolves a method-info pointer for each of the 31
 * native methods by metadata token and stores each in a static field. Each wrapper method packs
 * its arguments into an array of native pointers and calls il2cpp_runtime_invoke with the matching
 * pointer and no instance. It then turns a native exception into a managed one and converts any
 * returned value.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Engine {
	/// <summary>
	/// Declared abstract, so instances come only from derived types or from wrapping an existing
	/// native object pointer through the constructor at the end of the class.
	/// </summary>
	public abstract class LightListICallExport : Il2CppSystem.Object {
		/// <summary>
		/// Each of these fields holds a native method-info pointer. The static constructor sets
		/// each one exactly once, and a wrapper passes it to il2cpp_runtime_invoke to pick which
		/// native method runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
		/// <summary>
		/// Fields whose names mention a by-reference ArrayRef are filled the same way as the
		/// others; only their native signatures differ.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_8EC7B384_Private_Static_Void_UInt64_byref_ArrayRef_0;
		private static readonly nint NativeMethodInfoPtr_icall_6656F514_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_74573D14_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_797D7AE1_Private_Static_Int32_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_260E7F51_Private_Static_Int32_UInt64_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_60A7CBC1_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_37F0CC57_Private_Static_Int32_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_728A18C7_Private_Static_Int32_UInt64_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_EDC7AD37_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

		/// <summary>
		/// C# runs this explicit static constructor before the first access to any static member.
		/// Both wrappers therefore always see a resolved class pointer and resolved method
		/// pointers.
		/// </summary>
		static LightListICallExport() {
			// The class pointer must be stored first, because every GetIl2CppMethodByToken call
			// below reads it back from Il2CppClassPointerStore to know which class to search.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Engine", "LightListICallExport");
			// Runs the native class's own static initialization before any of its methods are
			// looked up or invoked, so native static state is ready when the wrappers call in.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr);
			// Each token selects one method of the class resolved above. The tokens rise by one
			// per field, so each assignment must stay paired with its own token; swapping two
			// would make a wrapper invoke the wrong native method.
			LightListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666822);
			LightListICallExport.NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666823);
			LightListICallExport.NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666824);
			LightListICallExport.NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666825);
			LightListICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666826);
			LightListICallExport.NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666827);
			LightListICallExport.NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666828);
			LightListICallExport.NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666829);
			LightListICallExport.NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666830);
			LightListICallExport.NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666831);
			LightListICallExport.NativeMethodInfoPtr_icall_8EC7B384_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666832);
			LightListICallExport.NativeMethodInfoPtr_icall_6656F514_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666833);
			LightListICallExport.NativeMethodInfoPtr_icall_74573D14_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666834);
			LightListICallExport.NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666835);
			LightListICallExport.NativeMethodInfoPtr_icall_797D7AE1_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666836);
			LightListICallExport.NativeMethodInfoPtr_icall_260E7F51_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666837);
			LightListICallExport.NativeMethodInfoPtr_icall_60A7CBC1_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666838);
			LightListICallExport.NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666839);
			LightListICallExport.NativeMethodInfoPtr_icall_37F0CC57_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666840);
			LightListICallExport.NativeMethodInfoPtr_icall_728A18C7_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666841);
			LightListICallExport.NativeMethodInfoPtr_icall_EDC7AD37_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666842);
			LightListICallExport.NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666843);
			LightListICallExport.NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666844);
			LightListICallExport.NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666845);
			LightListICallExport.NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666846);
			LightListICallExport.NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666847);
			LightListICallExport.NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666848);
			LightListICallExport.NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666849);
			LightListICallExport.NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666850);
			LightListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666851);
			// This is the last lookup. After it, every method-info field is set, and the wrappers
			// can invoke through them.
			LightListICallExport.NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightListICallExport>.NativeClassPtr, 100666852);
		}

		/// <summary>
		/// The attributes record interop scan results for the method and do not change what it does
		/// at run time.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 891025, RefRangeEnd = 891026, XrefRangeStart = 890736, XrefRangeEnd = 891025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			// Receives a pointer to any exception the native method throws; it stays zero when the
			// call succeeds.
			nint num = default;
			// Two slots hold the arguments in the native parameter order: host first, then
			// assemblyName. Reordering these writes would pass each value into the wrong
			// parameter.
			nint* intPtr = stackalloc nint[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance pointer is zero because the native method is static. The returned
			// object pointer is not read, since the native method returns nothing.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)intPtr, out num);
			// Throws a managed exception built from the native one if num is non-zero; otherwise
			// the call returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// A caller count of zero means the interop scan found no callers of this method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891410, XrefRangeEnd = 891423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ulong icall_898A3523() {
			// Starts at zero and is filled by il2cpp_runtime_invoke only if the native call
			// throws.
			nint num = default;
			// The native method takes no parameters, so a null argument array is passed instead of
			// a stack buffer.
			void** value = null;
			// The invocation is static, so no instance is given. The UInt64 result comes back as a
			// boxed native object pointer rather than a raw value.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, value, out num);
			// This check runs before the unbox below, so a failed call throws here and its result
			// pointer is never dereferenced.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox returns the address of the boxed value's data, which is read as
			// a 64-bit unsigned integer; for example, a boxed 5 yields the address of the 8 bytes
			// holding 5, and the read returns 5.
			return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	    /// <summary>
	    /// Wraps a native object that already exists at the given pointer. The base class keeps
	    /// that pointer, and no new native object is created.
	    /// </summary>
	    public LightListICallExport(nint pointer) : base(pointer) { }
	}
}
