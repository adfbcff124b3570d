/*
 * Wraps a native IL2CPP class from "Unity2Mono.dll" and resolves handles for thirteen of its
 * static methods, including ones that take or return a Bounds value and an ArrayRef by reference.
 * Managed wrappers here call two of them: Register, which hands over a host object and an assembly
 * name, and icall_898A3523, which returns an unboxed ulong. As in the other export classes, the
 * static constructor must run first, and every call checks for a native exception before it
 * returns.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService;

public abstract class DynamicAreaDataConfigICallExport : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// This handle's method returns a Bounds, a struct, so a call through it would come back boxed
	/// and need to be unboxed as Bounds rather than as ulong.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_959812C6_Private_Static_Bounds_UInt64_0;

	/// <summary>
	/// The byref in this name marks a Bounds parameter passed by reference, so the argument slot
	/// for a call through this handle holds the address of the value, not the value itself.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_9598143A_Private_Static_Void_UInt64_byref_Bounds_0;

	private static readonly nint NativeMethodInfoPtr_icall_4A2866CE_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_4A286842_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_7A721183_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_7A7212F7_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_FBD3AC83_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_FBD3ADF7_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_50767480_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_507675F4_Private_Static_Void_UInt64_UInt64_0;

	/// <summary>
	/// Handle for a method that takes an unsigned 64-bit value and an ArrayRef by reference, and
	/// returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_AB52C42_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	/// <summary>
	/// Finds and initialises the native class before any handle is resolved, because each token
	/// lookup needs the class pointer.
	/// </summary>
	static DynamicAreaDataConfigICallExport()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "DynamicAreaDataConfigICallExport");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr);
		// The tokens are consecutive and follow the field order, from 100675212 for Register to
		// 100675224 for icall_898A3523: 13 handles.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675212);
		NativeMethodInfoPtr_icall_959812C6_Private_Static_Bounds_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675213);
		NativeMethodInfoPtr_icall_9598143A_Private_Static_Void_UInt64_byref_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675214);
		NativeMethodInfoPtr_icall_4A2866CE_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675215);
		NativeMethodInfoPtr_icall_4A286842_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675216);
		NativeMethodInfoPtr_icall_7A721183_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675217);
		NativeMethodInfoPtr_icall_7A7212F7_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675218);
		NativeMethodInfoPtr_icall_FBD3AC83_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675219);
		NativeMethodInfoPtr_icall_FBD3ADF7_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675220);
		NativeMethodInfoPtr_icall_50767480_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675221);
		NativeMethodInfoPtr_icall_507675F4_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675222);
		NativeMethodInfoPtr_icall_AB52C42_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675223);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicAreaDataConfigICallExport>.NativeClassPtr, 100675224);
	}

	/// <summary>
	/// Passes the host as a native object pointer and the name as a native string, in that order. A
	/// host that is not an Il2CppObjectBase fails the cast with InvalidCastException before any
	/// native code runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 996933, RefRangeEnd = 996934, XrefRangeStart = 996818, XrefRangeEnd = 996933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		nint exception = default(nint);
		nint* args = stackalloc nint[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
		args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance argument is zero because the target is static; any exception the native
		// method throws is written to exception rather than thrown here.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
		// Rethrows a recorded native exception as a managed one; if none was recorded, Register
		// simply returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the parameterless native method through its resolved handle and returns its unsigned
	/// 64-bit result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997060, XrefRangeEnd = 997071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong icall_898A3523()
	{
		nint exception = default(nint);
		void** args = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed to a pointer to its 8-byte payload, which is read as a
		// ulong. This happens only after the exception check has passed.
		return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The class is abstract, so only derived interop
	/// types reach this constructor.
	/// </summary>
	public DynamicAreaDataConfigICallExport(nint pointer)
		: base(pointer)
	{
	}
}
