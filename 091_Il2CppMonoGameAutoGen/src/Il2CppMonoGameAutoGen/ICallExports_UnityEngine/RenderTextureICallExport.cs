/*
 * Lets managed code call static methods of a native IL2CPP class through Il2CppInterop. The static
 * constructor first finds the native class by assembly, namespace and class name, runs its class
 * initializer, and then resolves one method pointer per field by token. Register and icall_B245CB7
 * each pack their arguments into a pointer array, call il2cpp_runtime_invoke with a zero instance
 * pointer, and turn any native exception into a managed throw. The runtime runs the static
 * constructor before any static member is first used, so both methods can rely on the fields being
 * set.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine {
	/// <summary>
	/// The class is abstract and both callable methods are static, so callers never need an
	/// instance. Deriving from Il2CppSystem.Object lets the pointer constructor at the end bind a
	/// managed wrapper to an existing native object.
	/// </summary>
	public abstract class RenderTextureICallExport : Il2CppSystem.Object {
		
		/// <summary>
		/// Read only by Register. It is assigned once in the static constructor and passed
		/// unchanged to every invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		
		/// <summary>
		/// Read by icall_B245CB7, which expects the native call to return a boxed 64-bit unsigned
		/// value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_B245CB7_Private_Static_UInt64_0;
		
		/// <summary>
		/// This and every later field follow the same pattern: readonly, static, and assigned
		/// exactly once in the static constructor, in declaration order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_B245E2B_Private_Static_Void_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_E449D2F9_Private_Static_Int32_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_E449D46D_Private_Static_Void_UInt64_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Int32_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_A95E8A19_Private_Static_Int32_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_A95E8B8D_Private_Static_Void_UInt64_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_EF14210_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_EF14384_Private_Static_Void_UInt64_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_BF26F2E8_Private_Static_Int32_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_BF26F45C_Private_Static_Void_UInt64_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_54D33DF4_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_54D33F68_Private_Static_Void_UInt64_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_53EEE546_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_53EEE6BA_Private_Static_Void_UInt64_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_9972E1D_Private_Static_Void_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_FF891684_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_BCB142EF_Private_Static_Void_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_7D22B712_Private_Static_Void_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_9AB95963_Private_Static_UInt64_Int32_Int32_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_2D4ADD65_Private_Static_UInt64_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_6A10E39A_Private_Static_UInt64_Int32_Int32_Int32_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_7278582E_Private_Static_UInt64_Int32_Int32_Int32_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_2E2311BE_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_68E1C05B_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_59D8525E_Private_Static_UInt64_Int32_Int32_Int32_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_BC839DD3_Private_Static_UInt64_Int32_Int32_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_61114FEE_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0;
		
		/// <summary>
		/// The order of steps matters. The class pointer must be stored before any token lookup,
		/// because each lookup reads it back from the store. The native class initializer must also
		/// run before any native method on the class is invoked.
		/// </summary>
		static RenderTextureICallExport() {
			// The pointer goes into the generic Il2CppClassPointerStore for this type. Any
			// Il2CppInterop code that asks for this type's native class gets the same value from
			// there.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "RenderTextureICallExport");
			// Runs the native class's own static initialization. Without it, the first invoke
			// could run against uninitialized native static state.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr);
			// Each token is resolved within the class pointer just stored. The tokens in this
			// constructor rise by one from field to field, in the same order as the field
			// declarations.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670428);
			NativeMethodInfoPtr_icall_B245CB7_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670429);
			NativeMethodInfoPtr_icall_B245E2B_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670430);
			NativeMethodInfoPtr_icall_E449D2F9_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670431);
			NativeMethodInfoPtr_icall_E449D46D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670432);
			NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670433);
			NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670434);
			NativeMethodInfoPtr_icall_A95E8A19_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670435);
			NativeMethodInfoPtr_icall_A95E8B8D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670436);
			NativeMethodInfoPtr_icall_EF14210_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670437);
			NativeMethodInfoPtr_icall_EF14384_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670438);
			NativeMethodInfoPtr_icall_BF26F2E8_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670439);
			NativeMethodInfoPtr_icall_BF26F45C_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670440);
			NativeMethodInfoPtr_icall_54D33DF4_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670441);
			NativeMethodInfoPtr_icall_54D33F68_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670442);
			NativeMethodInfoPtr_icall_53EEE546_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670443);
			NativeMethodInfoPtr_icall_53EEE6BA_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670444);
			NativeMethodInfoPtr_icall_9972E1D_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670445);
			NativeMethodInfoPtr_icall_FF891684_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670446);
			NativeMethodInfoPtr_icall_BCB142EF_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670447);
			NativeMethodInfoPtr_icall_7D22B712_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670448);
			NativeMethodInfoPtr_icall_9AB95963_Private_Static_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670449);
			NativeMethodInfoPtr_icall_2D4ADD65_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670450);
			NativeMethodInfoPtr_icall_6A10E39A_Private_Static_UInt64_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670451);
			NativeMethodInfoPtr_icall_7278582E_Private_Static_UInt64_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670452);
			NativeMethodInfoPtr_icall_2E2311BE_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670453);
			NativeMethodInfoPtr_icall_68E1C05B_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670454);
			NativeMethodInfoPtr_icall_59D8525E_Private_Static_UInt64_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670455);
			NativeMethodInfoPtr_icall_BC839DD3_Private_Static_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670456);
			NativeMethodInfoPtr_icall_61114FEE_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderTextureICallExport>.NativeClassPtr, 100670457);
		}
		
		/// <summary>
		/// Forwards host and assemblyName to the native static method and returns nothing. The
		/// attributes carry scan data for the interop layer and do not change what the method body
		/// does.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 962569, RefRangeEnd = 962570, XrefRangeStart = 962297, XrefRangeEnd = 962569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			// Starts at zero. il2cpp_runtime_invoke sets it to the native exception object when
			// the call throws and leaves it zero otherwise.
			IntPtr exception = default;
			// The array has two slots, one per argument. They must be filled in the native
			// parameter order: host first, then assemblyName. The memory lives on this method's
			// stack, which is enough because the invoke finishes before the method returns.
			var ptr = stackalloc IntPtr[0 + 2];
			*(ptr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance pointer is IntPtr.Zero because the target is static. __result is not
			// read, since this method returns nothing to the caller.
			IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exception);
			// This check has to come right after the invoke. Without it, a failure in the native
			// code would pass silently and Register would appear to succeed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Calls a native static method that takes no arguments and returns its 64-bit unsigned
		/// result to the caller.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962570, XrefRangeEnd = 962578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_B245CB7() {
			// It is filled in by the invoke below and checked before the result is touched.
			IntPtr exception = default;
			// The argument array is null because the native method takes no parameters.
			void** ptr = null;
			// The native return value comes back as a pointer to a boxed object, not as the raw
			// number.
			IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B245CB7_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out exception);
			// Throwing here means the unboxing below only runs when the native call completed
			// without an exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the value stored inside the boxed object,
			// which is then read as a ulong. Reading __result itself would read the start of the
			// object instead of the number. For example, if the native method returns 42, __result
			// points to a boxed UInt64, unbox points at the 42 inside it, and the method returns
			// 42.
			return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Binds a managed wrapper to an existing native object pointer by passing it to the
		/// Il2CppSystem.Object base constructor. Because the class is abstract, this constructor
		/// can only be reached through a derived type.
		/// </summary>
		public RenderTextureICallExport(System.IntPtr pointer) : base(pointer) {
		}
	}
}
