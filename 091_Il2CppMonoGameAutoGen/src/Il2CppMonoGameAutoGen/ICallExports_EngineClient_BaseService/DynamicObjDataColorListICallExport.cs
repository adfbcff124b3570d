/*
 * Binds a managed proxy type to a native IL2CPP class and calls that class's static methods
 * through the IL2CPP runtime. The static constructor runs first. It resolves the class by
 * assembly, namespace and name, runs the class's own initializer, and then looks up one method
 * handle per field by token. The two public wrappers reuse those handles: each packs its arguments
 * into a pointer array, invokes with no instance, turns any native exception into a managed throw,
 * and then converts the result. The pointer constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;
using Object = System.Object;
using String = System.String;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_BaseService;

/// <summary>
/// Abstract, so managed code never creates this type with new; instances come only from the pointer
/// constructor, which wraps native objects.
/// </summary>
public abstract class DynamicObjDataColorListICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle used by Register. It is written once in the static constructor, and that
	/// constructor runs before any wrapper can read it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Like every handle field below, the name repeats the native method's signature, and the value
	/// comes from the next token in sequence after the field above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_5642A835_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_icall_78295945_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_CFBDC9C5_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_F508CC50_Private_Static_Int32_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_95DB38C0_Private_Static_Int32_UInt64_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_75C1ED30_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_7187CE46_Private_Static_Int32_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_516E82B6_Private_Static_Int32_UInt64_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_BD057F26_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

	/// <summary>
	/// Handle used by the parameterless icall_898A3523 wrapper further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

	/// <summary>
	/// The order matters. The class pointer must be stored before the lookups, because each
	/// GetIl2CppMethodByToken call reads it from the store.
	/// </summary>
	static DynamicObjDataColorListICallExport()
	{
		// Stores the native class pointer in the per-type store for this proxy type, so interop
		// code can find the native class from the managed type.
		Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Unity2Mono.dll",
				"MonoGameAutoGen.ICallExports_EngineClient_BaseService", "DynamicObjDataColorListICallExport");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjDataColorListICallExport>
			.NativeClassPtr);
		// The tokens rise by one per field in declaration order. Register gets 100666667,
		// icall_3102018B gets 100666668, and so on up to 100666697 for icall_CCE14AB3, which gives
		// 31 handles for 31 fields. Inserting or reordering a line without changing its token
		// would bind a field to the wrong native method.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666667);
		NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666668);
		NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666669);
		NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666670);
		NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666671);
		NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666672);
		NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666673);
		NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666674);
		NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666675);
		NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666676);
		NativeMethodInfoPtr_icall_5642A835_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666677);
		NativeMethodInfoPtr_icall_78295945_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr,
				100666678);
		NativeMethodInfoPtr_icall_CFBDC9C5_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666679);
		NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666680);
		NativeMethodInfoPtr_icall_F508CC50_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666681);
		NativeMethodInfoPtr_icall_95DB38C0_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666682);
		NativeMethodInfoPtr_icall_75C1ED30_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr,
				100666683);
		NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666684);
		NativeMethodInfoPtr_icall_7187CE46_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666685);
		NativeMethodInfoPtr_icall_516E82B6_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666686);
		NativeMethodInfoPtr_icall_BD057F26_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr,
				100666687);
		NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666688);
		NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666689);
		NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666690);
		NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666691);
		NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666692);
		NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666693);
		NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666694);
		NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666695);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666696);
		// Last token in the run. Its handle has no wrapper here; of all the handles, only Register
		// and icall_898A3523 are called from this class.
		NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<DynamicObjDataColorListICallExport>.NativeClassPtr, 100666697);
	}

	/// <summary>
	/// Converts the managed host proxy to its native object pointer and the managed string to a
	/// native IL2CPP string, then invokes the native static Register with both.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 887525, RefRangeEnd = 887526, XrefRangeStart = 887236,
		XrefRangeEnd = 887525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(IDotnetHost host, String assemblyName)
	{
		// The runtime writes a native exception pointer here if the call throws; it stays zero
		// when the call completes normally.
		nint exception = default;
		// Two slots, filled in the native parameter order: host first, then assemblyName. The
		// array lives on this method's stack, which is enough because the invoke finishes before
		// the method returns.
		var array = stackalloc nint[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(host);
		*(array + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance argument is 0 because the target method is static. The stack array is
		// handed over as the runtime's void** argument list.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, 0,
			(void**)array, out exception);
		// Throws a managed exception if the exception slot was filled, so a native failure comes
		// out of Register as a normal exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless static wrapper that returns the native method's 64-bit unsigned result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887910, XrefRangeEnd = 887923,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UInt64 icall_898A3523()
	{
		// Starts at zero, as in Register, so only a real native exception fills it.
		nint exception = default;
		// Passes null for the argument list because the native method takes no parameters, and 0
		// for the instance because it is static.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, 0,
			null, out exception);
		// Checked before the result is touched, so a failed call throws instead of unboxing a
		// result that may not exist.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands value-type results back boxed. Unboxing gives a pointer to the
		// payload, and the 8 bytes there are read as the ulong that is returned.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class keeps the pointer, and no native
	/// object is allocated here.
	/// </summary>
	public DynamicObjDataColorListICallExport(nint pointer)
		: base(pointer)
	{
	}
}
