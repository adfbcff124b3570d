/*
 * Exposes static methods of a native IL2CPP class to managed code as thin static wrappers. The
 * static constructor runs once, before any wrapper is used. It looks up the native class,
 * initializes it, and resolves each method by metadata token into a cached pointer. Each wrapper
 * then packs its arguments into a native argument array and calls il2cpp_runtime_invoke with no
 * instance. A native exception is rethrown as a managed one, and a value-type result is unboxed
 * and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

public abstract class AutoTestToolICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Native method pointers, one per method of the native class. Each is written once by the
	/// static constructor and then only read by the wrapper that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2BE82D62_Private_Static_UnityArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_3A76E5C1_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	static AutoTestToolICallExport()
	{
		// Resolves the native class by assembly, namespace and type name and stores it in the
		// per-type pointer store. Every lookup below reads this value, so it must be set first.
		Il2CppClassPointerStore<AutoTestToolICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "AutoTestToolICallExport");
		// Runs the native class's initialization so its static state is ready before any of its
		// methods are invoked through the pointers resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoTestToolICallExport>.NativeClassPtr);
		// Methods are fetched by metadata token, not by name, so each token must stay paired with
		// the field whose wrapper passes that method's argument shape.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTestToolICallExport>.NativeClassPtr, 100675426);
		NativeMethodInfoPtr_icall_2BE82D62_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTestToolICallExport>.NativeClassPtr, 100675427);
		NativeMethodInfoPtr_icall_3A76E5C1_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTestToolICallExport>.NativeClassPtr, 100675428);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTestToolICallExport>.NativeClassPtr, 100675429);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1000980, RefRangeEnd = 1000981, XrefRangeStart = 1000949, XrefRangeEnd = 1000980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Two slots in native parameter order: slot 0 takes the host's native object pointer and
		// slot 1 a native string built from assemblyName. Swapping them would hand the native
		// method mismatched arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// IntPtr.Zero is the instance because the target is static. The method returns void, so
		// resultPtr is never read.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		// A nonzero exceptionPtr means the native call threw; this converts it into a managed
		// exception, and otherwise control simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000981, XrefRangeEnd = 1000986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGame.Core.UnityArrayRef icall_2BE82D62()
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is valid here.
		IntPtr* ptr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2BE82D62_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native call hands back the struct boxed. Unboxing yields the address of its payload,
		// and the dereference copies that payload out as a UnityArrayRef.
		return *(Il2CppMonoGame.Core.UnityArrayRef*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000986, XrefRangeEnd = 1000990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_3A76E5C1()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3A76E5C1_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Example: a boxed Int32 holding 7 unboxes to a pointer to its 4-byte payload, and the
		// dereference returns 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000990, XrefRangeEnd = 1001001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Same unbox-and-copy as above, reading the 8-byte payload as a ulong.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the Il2CppSystem.Object base; no
	/// native object is created here.
	/// </summary>
	public AutoTestToolICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
