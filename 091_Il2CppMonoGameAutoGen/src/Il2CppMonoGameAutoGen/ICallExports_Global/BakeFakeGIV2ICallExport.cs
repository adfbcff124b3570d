/*
 * Gives managed code static access to a native IL2CPP class whose method signatures mix ulong,
 * Single, Int32, Boolean, Vector3 and Matrix4x4 values, including byref struct parameters. The
 * static constructor resolves and initializes the class, then caches one native method pointer per
 * method in readonly fields. The wrappers read those pointers, build an argument array (or pass
 * null when there are no parameters), and invoke the method statically through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and value results are
 * unboxed and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

public abstract class BakeFakeGIV2ICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Cached native method pointers. Each is assigned exactly once in the static constructor,
	/// which the runtime finishes before any static member of this class is reached, so wrappers
	/// never see an unset pointer. The field names record each native signature, including which
	/// parameters are byref.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_22ADF0C9_Private_Static_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_22ADF23D_Private_Static_Void_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F38F918_Private_Static_Single_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F38FA8C_Private_Static_Void_UInt64_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_8223ECF1_Private_Static_Vector3_UInt64_0;

	/// <summary>
	/// For a byref parameter the argument slot must hold the address of the caller's struct, so
	/// values the native method writes land in that struct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_8223EE65_Private_Static_Void_UInt64_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_76E3ED60_Private_Static_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_76E3EED4_Private_Static_Void_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_36FDEDC5_Private_Static_Single_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_36FDEF39_Private_Static_Void_UInt64_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_464C8A74_Private_Static_Void_UInt64_byref_Vector3_0;

	/// <summary>
	/// This signature takes two byref Matrix4x4 parameters after the ulong. Each needs its own slot
	/// holding a struct address, in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_9500795A_Private_Static_Void_UInt64_byref_Matrix4x4_byref_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_9CC6613E_Private_Static_Void_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_180478CB_Private_Static_Void_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_52624EE5_Private_Static_Void_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2D00D461_Private_Static_Void_UInt64_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_UInt64_0;

	/// <summary>
	/// The same name appears in the other ICallExport classes, but this field is resolved against
	/// this class's own pointer and token, so the fields are independent.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	static BakeFakeGIV2ICallExport()
	{
		// Resolves the native class by assembly, namespace and type name and publishes it in the
		// per-type pointer store that every following line reads.
		Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "BakeFakeGIV2ICallExport");
		// Initializes the native class before any method pointer is used, so its static state is
		// ready when the wrappers first invoke it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr);
		// The tokens here run consecutively from 100675446 to 100675467, one per field in
		// declaration order, and each must stay matched to its own field.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675446);
		NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675447);
		NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675448);
		NativeMethodInfoPtr_icall_22ADF0C9_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675449);
		NativeMethodInfoPtr_icall_22ADF23D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675450);
		NativeMethodInfoPtr_icall_F38F918_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675451);
		NativeMethodInfoPtr_icall_F38FA8C_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675452);
		NativeMethodInfoPtr_icall_8223ECF1_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675453);
		NativeMethodInfoPtr_icall_8223EE65_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675454);
		NativeMethodInfoPtr_icall_76E3ED60_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675455);
		NativeMethodInfoPtr_icall_76E3EED4_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675456);
		NativeMethodInfoPtr_icall_36FDEDC5_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675457);
		NativeMethodInfoPtr_icall_36FDEF39_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675458);
		NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675459);
		NativeMethodInfoPtr_icall_464C8A74_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675460);
		NativeMethodInfoPtr_icall_9500795A_Private_Static_Void_UInt64_byref_Matrix4x4_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675461);
		NativeMethodInfoPtr_icall_9CC6613E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675462);
		NativeMethodInfoPtr_icall_180478CB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675463);
		NativeMethodInfoPtr_icall_52624EE5_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675464);
		NativeMethodInfoPtr_icall_2D00D461_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675465);
		NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675466);
		// Resolved with this class's pointer, so it names a different native method from the
		// same-named field in the other classes.
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGIV2ICallExport>.NativeClassPtr, 100675467);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1001484, RefRangeEnd = 1001485, XrefRangeStart = 1001282, XrefRangeEnd = 1001484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Room for two native arguments, filled in the order the native Register method declares
		// them: host first, then the assembly name.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		// The managed string is converted to a native string object, because il2cpp_runtime_invoke
		// only accepts native pointers.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// Static invocation with a null instance. The method returns void, so the result pointer
		// is ignored.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		// Turns a nonzero native exception pointer into a managed throw; without this, a native
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001485, XrefRangeEnd = 1001504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_FE83F966()
	{
		IntPtr exceptionPtr = default(IntPtr);
		// No parameters, so no argument array is allocated and null is passed.
		IntPtr* ptr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Example: if the native method returns 42UL, the boxed result unboxes to a pointer to the
		// 8-byte value 42, which is copied out and returned.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001703, XrefRangeEnd = 1001714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Uses this class's own cached pointer, so it reaches this class's method rather than the
		// same-named one elsewhere.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxes the returned object and copies its 8-byte payload out as a ulong.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Wraps an already existing native object pointer by passing it to the Il2CppSystem.Object
	/// base.
	/// </summary>
	public BakeFakeGIV2ICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
