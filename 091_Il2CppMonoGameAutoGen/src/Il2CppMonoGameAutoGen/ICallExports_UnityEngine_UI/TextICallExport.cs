/*
 * Gives managed access to the IL2CPP class TextICallExport in "Unity2Mono.dll", whose only wrapped
 * entry point is the static Register. On first use of the type, the static constructor resolves
 * the native class and runs its initializer. It then looks up, one by one, the method-info pointer
 * for every native method it lists, and each pointer lands in its own static readonly field.
 * Register reads the matching field, marshals a host object and an assembly name into a two-slot
 * argument array and invokes the method statically. The native exception pointer is checked after
 * the call.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
	/// <summary>
	/// Abstract: it has no public way to create a native instance, only the pointer constructor for
	/// wrappers of existing objects.
	/// </summary>
	public abstract class TextICallExport : Il2CppSystem.Object
	{

		/// <summary>
		/// The runtime runs this before any static member is touched, so Register always finds its
		/// pointer already filled in. If a lookup fails here, the type is unusable for the rest of
		/// the process, because a failed static constructor is not retried.
		/// </summary>
		static TextICallExport()
		{
			// Stored before everything else, because the initialization call and all the token
			// lookups below read the class pointer from this slot.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "TextICallExport");
			// Runs the native class's static initialization, so any native static state Register
			// relies on is set up before the first invoke.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr);
			// Only this pointer is read by Register. The lookups after it fill the remaining
			// fields in the order they are declared.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665169);
			// Each lookup takes the class pointer and a token. The token must name the method
			// whose signature the receiving field expects, or a call through that field would
			// build the wrong argument layout.
			NativeMethodInfoPtr_icall_5B67BDB_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665170);
			NativeMethodInfoPtr_icall_E771D700_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665171);
			NativeMethodInfoPtr_icall_67AFBA80_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665172);
			NativeMethodInfoPtr_icall_67AFBBF4_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665173);
			NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665174);
			// Lookups for by-reference parameters go through the same token path as the others;
			// the receiving field alone records that shape.
			NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665175);
			NativeMethodInfoPtr_icall_EED23B67_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665176);
			NativeMethodInfoPtr_icall_EED23CDB_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665177);
			NativeMethodInfoPtr_icall_8C83C9BC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665178);
			NativeMethodInfoPtr_icall_8C83CB30_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665179);
			NativeMethodInfoPtr_icall_C9FB0C61_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665180);
			NativeMethodInfoPtr_icall_C9FB0DD5_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665181);
			NativeMethodInfoPtr_icall_907A59B7_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665182);
			NativeMethodInfoPtr_icall_907A5B2B_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665183);
			NativeMethodInfoPtr_icall_EE222F09_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665184);
			NativeMethodInfoPtr_icall_EE22307D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665185);
			// Getters and setters sit on paired lookups. The tokens of each pair differ by one,
			// and keeping the pairs together keeps those tokens next to each other.
			NativeMethodInfoPtr_icall_51F75F30_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665186);
			NativeMethodInfoPtr_icall_51F760A4_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665187);
			NativeMethodInfoPtr_icall_91FC3D1D_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665188);
			NativeMethodInfoPtr_icall_91FC3E91_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665189);
			NativeMethodInfoPtr_icall_D20E8936_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665190);
			NativeMethodInfoPtr_icall_E75DA177_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665191);
			NativeMethodInfoPtr_icall_AF75A020_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665192);
			NativeMethodInfoPtr_icall_C6FA5CB7_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665193);
			// A lookup that fails by throwing stops the static constructor here, so no later field
			// in the list gets filled.
			NativeMethodInfoPtr_icall_E1659825_Private_Static_UInt64_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665194);
			// Last lookup; once it returns, type initialization is complete and every field below
			// holds the result of its lookup.
			NativeMethodInfoPtr_icall_669D06EE_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextICallExport>.NativeClassPtr, 100665195);
		}

		/// <summary>
		/// Calls the native Register with the given host and assembly name. Any exception raised
		/// natively is rethrown here as a managed exception after the call returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 855955,RefRangeEnd = 855956,XrefRangeStart = 855708,XrefRangeEnd = 855955,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
		public static unsafe void Register (Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			// Out slot for a native exception pointer; zero means the call returned normally.
			nint __1 = default;
			// Two pointer-sized slots on the stack, matching the two native parameters in order.
			void** __args = stackalloc void*[2];
			// The native side gets host's underlying IL2CPP object pointer, not the managed
			// wrapper.
			__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			// Makes a new IL2CPP string from assemblyName so the native method receives a native
			// string object.
			__args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Invoked with instance 0 because the target is static. The boxed result is unused
			// because the method returns nothing.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, __args, out __1);
			// Converts a non-zero exception pointer into a thrown managed exception; on success it
			// does nothing.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
			return;
		}

		/// <summary>
		/// The static constructor sets each field exactly once. Each field is then the only handle
		/// the wrapper has to its native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly nint NativeMethodInfoPtr_icall_5B67BDB_Private_Static_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_E771D700_Private_Static_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_67AFBA80_Private_Static_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_67AFBBF4_Private_Static_Void_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0;
		private static readonly nint NativeMethodInfoPtr_icall_EED23B67_Private_Static_Boolean_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_EED23CDB_Private_Static_Void_UInt64_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_icall_8C83C9BC_Private_Static_Int32_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_8C83CB30_Private_Static_Void_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_C9FB0C61_Private_Static_Int32_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_C9FB0DD5_Private_Static_Void_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_907A59B7_Private_Static_Int32_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_907A5B2B_Private_Static_Void_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_EE222F09_Private_Static_Int32_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_EE22307D_Private_Static_Void_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_51F75F30_Private_Static_Single_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_51F760A4_Private_Static_Void_UInt64_Single_0;
		private static readonly nint NativeMethodInfoPtr_icall_91FC3D1D_Private_Static_Int32_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_91FC3E91_Private_Static_Void_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_D20E8936_Private_Static_Single_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_E75DA177_Private_Static_Single_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_AF75A020_Private_Static_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_C6FA5CB7_Private_Static_Void_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_E1659825_Private_Static_UInt64_UInt64_byref_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_icall_669D06EE_Private_Static_Void_UInt64_0;

		/// <summary>
		/// Binds the wrapper to a native object already at pointer, without creating a new one.
		/// </summary>
		public TextICallExport(nint pointer) : base(pointer)
		{
		}
	}
}
