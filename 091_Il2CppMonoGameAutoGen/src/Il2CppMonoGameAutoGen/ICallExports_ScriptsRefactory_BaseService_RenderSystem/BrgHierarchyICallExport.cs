/*
 * Lets managed code call the static methods of a native IL2CPP class through stored method
 * handles. The static constructor finds the native class by assembly, namespace and name, runs
 * that class's own initialisation, then resolves each handle field from a metadata token against
 * the class. Register and icall_898A3523 put their arguments in a pointer array and call
 * il2cpp_runtime_invoke on the matching handle with no instance. Each then raises any native
 * exception as a managed one before returning. The handles are set only in the static constructor,
 * and C# runs that constructor before any static member is used, so both methods always see
 * resolved handles.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem
{
	/// <summary>
	/// Being abstract, this class cannot be created with new, so only derived types can use the
	/// pointer constructor; the members that do work are all static.
	/// </summary>
	public abstract class BrgHierarchyICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes a host object and an assembly name to the native Register method. The host goes
		/// over as its wrapped native object pointer, and the name is converted into an IL2CPP
		/// string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 905604, RefRangeEnd = 905605, XrefRangeStart = 905347, XrefRangeEnd = 905604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			// Zero means no exception; the invoke overwrites it when the native call throws.
			IntPtr exc = default;
			// A two-slot argument array on the stack, in the order of Register's parameters. It
			// needs no freeing and lasts only for this call, which is as long as the invoke needs
			// it.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// IntPtr.Zero is passed as the instance because the target is static. The returned
			// object is discarded because Register returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// Throws a managed exception when exc is nonzero, so native failures reach callers as
			// ordinary exceptions; when exc is still zero it returns without doing anything.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the parameterless native method behind its handle and returns that method's 64-bit
		/// unsigned result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905872, XrefRangeEnd = 905883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr exc = default;
			IntPtr intPtr = default;
			// intPtr is zero, so the argument array pointer is null, which matches a target that
			// takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed. il2cpp_object_unbox gives a pointer to the payload,
			// which is read as a ulong. This line runs only after the exception check, so a failed
			// call never reaches the unbox.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Handle that Register invokes. Like every handle field below it, it is written once in
		/// the static constructor and is read-only after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Handles for the other native methods of the class, each resolved from its own token
		/// during type initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_32DE9F8D_Private_Static_UInt16_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_32DEA101_Private_Static_Void_UInt64_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_366CC3CA_Private_Static_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_366CC53E_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_F76CFA8C_Private_Static_Matrix4x4_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_F76CFC00_Private_Static_Void_UInt64_byref_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_2D3AB8BA_Private_Static_Vector3_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_2D3ABA2E_Private_Static_Void_UInt64_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_5E6DC070_Private_Static_Quaternion_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_5E6DC1E4_Private_Static_Void_UInt64_byref_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_80AE67F0_Private_Static_Vector3_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_80AE6964_Private_Static_Void_UInt64_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_7A15800B_Private_Static_Vector3_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_A7FDFE95_Private_Static_Quaternion_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_B2D2A715_Private_Static_Vector3_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_E3023049_Private_Static_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_9E7A7F03_Private_Static_UInt64_UInt16_byref_Vector3_byref_Quaternion_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_6FAC54A6_Private_Static_Void_UInt64_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_6E3D1EBF_Private_Static_Void_UInt64_byref_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_40234A05_Private_Static_Void_UInt64_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_F9B318F1_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_FEDF3C7_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_D53AC078_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_FBBBC7EA_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_4EE51423_Private_Static_Void_UInt64_0;

		/// <summary>
		/// Handle that icall_898A3523 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		/// <summary>
		/// Wraps an existing native object pointer by handing it to the base class.
		/// </summary>
		public BrgHierarchyICallExport(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of any static member of this class.
		/// </summary>
		static BrgHierarchyICallExport()
		{
			// This must come first, because every lookup below reads this class pointer. Resolving
			// a method before this line would search against a class pointer that has not been
			// set.
			Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem", "BrgHierarchyICallExport");
			// Runs the native class's static initialisation, so its state is ready before any
			// method is invoked through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr);
			// Tokens rise by one per handle in field order, from 100667499 to 100667526. Changing
			// a token makes that field point at a different native method.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667499);
			NativeMethodInfoPtr_icall_32DE9F8D_Private_Static_UInt16_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667500);
			NativeMethodInfoPtr_icall_32DEA101_Private_Static_Void_UInt64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667501);
			NativeMethodInfoPtr_icall_366CC3CA_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667502);
			NativeMethodInfoPtr_icall_366CC53E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667503);
			NativeMethodInfoPtr_icall_F76CFA8C_Private_Static_Matrix4x4_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667504);
			NativeMethodInfoPtr_icall_F76CFC00_Private_Static_Void_UInt64_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667505);
			NativeMethodInfoPtr_icall_2D3AB8BA_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667506);
			NativeMethodInfoPtr_icall_2D3ABA2E_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667507);
			NativeMethodInfoPtr_icall_5E6DC070_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667508);
			NativeMethodInfoPtr_icall_5E6DC1E4_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667509);
			NativeMethodInfoPtr_icall_80AE67F0_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667510);
			NativeMethodInfoPtr_icall_80AE6964_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667511);
			NativeMethodInfoPtr_icall_7A15800B_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667512);
			NativeMethodInfoPtr_icall_A7FDFE95_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667513);
			NativeMethodInfoPtr_icall_B2D2A715_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667514);
			NativeMethodInfoPtr_icall_E3023049_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667515);
			NativeMethodInfoPtr_icall_9E7A7F03_Private_Static_UInt64_UInt16_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667516);
			NativeMethodInfoPtr_icall_6FAC54A6_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667517);
			NativeMethodInfoPtr_icall_6E3D1EBF_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667518);
			NativeMethodInfoPtr_icall_40234A05_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667519);
			NativeMethodInfoPtr_icall_F9B318F1_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667520);
			NativeMethodInfoPtr_icall_FEDF3C7_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667521);
			NativeMethodInfoPtr_icall_D53AC078_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667522);
			NativeMethodInfoPtr_icall_FBBBC7EA_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667523);
			NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667524);
			NativeMethodInfoPtr_icall_4EE51423_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667525);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgHierarchyICallExport>.NativeClassPtr, 100667526);
		}
	}
}
