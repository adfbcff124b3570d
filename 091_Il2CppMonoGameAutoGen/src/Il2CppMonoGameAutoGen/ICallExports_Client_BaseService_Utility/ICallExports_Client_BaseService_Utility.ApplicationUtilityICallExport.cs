/*
 * Calls static methods of a native IL2CPP utility class from managed code. The static constructor
 * resolves and initializes the native class, then caches method handles looked up by metadata
 * token. Each wrapper hands its cached handle to il2cpp_runtime_invoke with a null instance and
 * checks the returned exception pointer. Register passes a host object and an assembly name. The
 * other wrappers take no arguments, and two of them return 64-bit signed values unboxed from the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService_Utility;

public abstract class ApplicationUtilityICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor. The language guarantees that constructor has run before
	/// any wrapper reads these fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly nint NativeMethodInfoPtr_icall_691C5BE0_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_icall_B7904_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_icall_ACC960B3_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_icall_DF1C4937_Private_Static_Int64_0;

	private static readonly nint NativeMethodInfoPtr_icall_6C1687FA_Private_Static_Int64_0;

	private static readonly nint NativeMethodInfoPtr_icall_FDACAE27_Private_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_icall_13C9E547_Private_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_icall_32A52E07_Private_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_icall_932B6517_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_icall_5D2006C1_Private_Static_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 995559, RefRangeEnd = 995560, XrefRangeStart = 995465, XrefRangeEnd = 995559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		// The two pointers must stay in the native signature's order, host and then assembly name.
		// The string is converted to an IL2CPP string before it is passed.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(host),
			IL2CPP.ManagedStringToIl2Cpp(assemblyName)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Rethrows a native exception as a managed one whenever exc is non-zero, so failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995560, XrefRangeEnd = 995567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_691C5BE0()
	{
		IntPtr exc = default(IntPtr);
		// No parameters, so a null argument array is passed. The void target's result pointer
		// carries nothing to read.
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_691C5BE0_Private_Static_Void_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995567, XrefRangeEnd = 995574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_B7904()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// Same pattern as the other void wrappers: static target, null instance, no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B7904_Private_Static_Void_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995574, XrefRangeEnd = 995581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_ACC960B3()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// The call and exception check follow the same order as the other wrappers, so any native
		// failure is raised before returning.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_ACC960B3_Private_Static_Void_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995581, XrefRangeEnd = 995588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long icall_DF1C4937()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// The invoke returns the long boxed as an IL2CPP object, not as a raw value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_DF1C4937_Private_Static_Int64_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the 8-byte payload, read here as a long. It comes after the
		// exception check so a failed call's result is never read.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995588, XrefRangeEnd = 995595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long icall_6C1687FA()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// Same as the previous long wrapper but with a different cached handle. The returned value
		// is unboxed the same way.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6C1687FA_Private_Static_Int64_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed 64-bit payload only once the call is known not to have thrown.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995616, XrefRangeEnd = 995623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_932B6517()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// Invokes a parameterless static native method and ignores its result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_932B6517_Private_Static_Void_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995623, XrefRangeEnd = 995630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_5D2006C1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// Any native exception from this call is rethrown on the next line before the method
		// returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_5D2006C1_Private_Static_Void_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ApplicationUtilityICallExport()
	{
		// This must run before the lookups below, because each lookup reads the class pointer from
		// this store.
		Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService_Utility", "ApplicationUtilityICallExport");
		// Runs the native class initializer so the class is ready before any of its methods are
		// invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr);
		// The handles are resolved by consecutive metadata tokens in the same order as the field
		// declarations.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675135u);
		NativeMethodInfoPtr_icall_691C5BE0_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675136u);
		NativeMethodInfoPtr_icall_B7904_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675137u);
		NativeMethodInfoPtr_icall_ACC960B3_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675138u);
		NativeMethodInfoPtr_icall_DF1C4937_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675139u);
		NativeMethodInfoPtr_icall_6C1687FA_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675140u);
		NativeMethodInfoPtr_icall_FDACAE27_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675141u);
		NativeMethodInfoPtr_icall_13C9E547_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675142u);
		NativeMethodInfoPtr_icall_32A52E07_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675143u);
		NativeMethodInfoPtr_icall_932B6517_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675144u);
		NativeMethodInfoPtr_icall_5D2006C1_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityICallExport>.NativeClassPtr, 100675145u);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Because the class is abstract, only a derived type
	/// can call this.
	/// </summary>
	public ApplicationUtilityICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
