/*
 * Calls static methods of a native IL2CPP class from managed code through il2cpp_runtime_invoke.
 * The static constructor first resolves the native class, initializes it, and caches one method
 * handle per static field. Each wrapper then passes its cached handle with a null instance,
 * because the targets are static, and turns any native exception into a managed throw. Register
 * forwards a host object and an assembly name, while icall_FE83F966 takes no arguments and returns
 * an unsigned 64-bit value unboxed from the call's result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService_RenderSystem;

public abstract class FakeGIManagerICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled only by the static constructor. C# runs that constructor before any
	/// static member of the class is first used, so a wrapper never reads an unset handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly nint NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_74AC2845_Private_Static_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_74AC29B9_Private_Static_Void_UInt64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_icall_EA2054BD_Private_Static_Void_UInt64_Int32_byref_Bounds_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_73916B9E_Private_Static_Void_UInt64_Int32_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 995848, RefRangeEnd = 995849, XrefRangeStart = 995787, XrefRangeEnd = 995848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		// The slots must follow the native parameter order, host first and then the name. The
		// managed string is converted to an IL2CPP string instead of being passed as a managed
		// reference.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(host),
			IL2CPP.ManagedStringToIl2Cpp(assemblyName)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// A non-zero exc points to the native exception object, and this call rethrows it as a
		// managed exception. Without it, a failed call would return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995849, XrefRangeEnd = 995858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_FE83F966()
	{
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so the argument array pointer is null.
		IntPtr* param_ = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value comes back boxed. Unboxing gives a pointer to its 8-byte payload, which is
		// read as a ulong. This read follows the exception check, so the result of a failed call
		// is never dereferenced.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static FakeGIManagerICallExport()
	{
		// The class pointer must be stored first, because class initialization and every token
		// lookup below read it from this store.
		Il2CppClassPointerStore<FakeGIManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService_RenderSystem", "FakeGIManagerICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeGIManagerICallExport>.NativeClassPtr);
		// Each handle is looked up by metadata token within that class. The tokens here are
		// consecutive and follow the order of the fields above.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManagerICallExport>.NativeClassPtr, 100675155u);
		NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManagerICallExport>.NativeClassPtr, 100675156u);
		NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManagerICallExport>.NativeClassPtr, 100675157u);
		NativeMethodInfoPtr_icall_74AC2845_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManagerICallExport>.NativeClassPtr, 100675158u);
		NativeMethodInfoPtr_icall_74AC29B9_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManagerICallExport>.NativeClassPtr, 100675159u);
		NativeMethodInfoPtr_icall_EA2054BD_Private_Static_Void_UInt64_Int32_byref_Bounds_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManagerICallExport>.NativeClassPtr, 100675160u);
		NativeMethodInfoPtr_icall_73916B9E_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGIManagerICallExport>.NativeClassPtr, 100675161u);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The class is abstract, so only a derived type can
	/// reach this constructor.
	/// </summary>
	public FakeGIManagerICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
