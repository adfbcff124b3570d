/*
 * Lets managed code call the static methods of a native IL2CPP class through handles that are
 * resolved once. The static constructor looks up the class in Unity2Mono.dll under its Brg
 * namespace and runs its initialisation. It then assigns every handle field from consecutive
 * metadata tokens. Register packs a host pointer and an IL2CPP string into a stack array and
 * invokes its handle with no instance. icall_898A3523 invokes its own handle with no arguments and
 * unboxes a 64-bit unsigned result. Both methods turn a native exception into a managed one before
 * returning.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg
{
	/// <summary>
	/// Abstract, so it cannot be created directly; its working members are static and do not depend
	/// on any instance.
	/// </summary>
	public abstract class BrgDataICallExport : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 906064, RefRangeEnd = 906065, XrefRangeStart = 905975, XrefRangeEnd = 906064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr exc = default;
			// Stack storage for the two arguments in parameter order; it lives only for this call
			// and is never freed by hand.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static target, so the instance is IntPtr.Zero; any native exception is reported
			// through exc and not thrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// Raises the native exception as a managed one when exc is nonzero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 906142, XrefRangeEnd = 906153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr exc = default;
			IntPtr intPtr = default;
			// A zero argument pointer matches a target that takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer into the returned object, which is read as a ulong. This
			// runs only when no exception was raised.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Handle used by Register. It is set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Handles for the class's other native methods, each resolved from its own token at type
		/// initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_37E12463_Private_Static_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_37E125D7_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_37BC4FD8_Private_Static_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_37BC514C_Private_Static_Void_UInt64_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_DC732450_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_DC7325C4_Private_Static_Void_UInt64_Int32_0;

		/// <summary>
		/// Handle used by icall_898A3523, resolved from token 100667541, which is separate from the
		/// same-named handles in the other classes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		public BrgDataICallExport(IntPtr pointer) : base(pointer)
		{
		}

		static BrgDataICallExport()
		{
			// The class is found by assembly, namespace and name. This must come before the method
			// lookups, which all take this pointer.
			Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg", "BrgDataICallExport");
			// Runs the native class's static initialisation before any method is invoked through
			// the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr);
			// Tokens go from 100667532 to 100667541, one per handle in field order; a wrong token
			// would bind the field to a different native method.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr, 100667532);
			NativeMethodInfoPtr_icall_37E12463_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr, 100667533);
			NativeMethodInfoPtr_icall_37E125D7_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr, 100667534);
			NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr, 100667535);
			NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr, 100667536);
			NativeMethodInfoPtr_icall_37BC4FD8_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr, 100667537);
			NativeMethodInfoPtr_icall_37BC514C_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr, 100667538);
			NativeMethodInfoPtr_icall_DC732450_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr, 100667539);
			NativeMethodInfoPtr_icall_DC7325C4_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr, 100667540);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgDataICallExport>.NativeClassPtr, 100667541);
		}
	}
}
