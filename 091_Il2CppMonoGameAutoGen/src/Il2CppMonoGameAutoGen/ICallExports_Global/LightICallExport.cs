/*
 * Gives managed code static access to a native IL2CPP class whose methods read and write Vector3,
 * Color and float values through ulong-keyed signatures, mostly in getter and setter pairs. A
 * static constructor resolves the class, initializes it and caches each method pointer by metadata
 * token. The wrappers read those pointers and invoke the method with no instance, passing an
 * argument array or null. A native exception becomes a managed throw, and value-type results are
 * unboxed and copied back out.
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

public abstract class LightICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Native method pointers filled once by the static constructor. The names record each
	/// signature, so a getter field returning Single sits beside a setter field taking UInt64 and
	/// Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D8563E7A_Private_Static_Vector3_UInt64_0;

	/// <summary>
	/// Byref Vector3 parameter: the argument slot must carry the address of a caller-owned Vector3,
	/// not the value itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_D8563FEE_Private_Static_Void_UInt64_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_AD84DD5C_Private_Static_Color_UInt64_0;

	/// <summary>
	/// Same byref rule for Color: the slot carries the address of a caller-owned Color.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_AD84DED0_Private_Static_Void_UInt64_byref_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_B809DE0C_Private_Static_Single_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_B809DF80_Private_Static_Void_UInt64_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_39E4BC63_Private_Static_Single_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_39E4BDD7_Private_Static_Void_UInt64_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C584EB75_Private_Static_Single_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C584ECE9_Private_Static_Void_UInt64_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_3F4D5A7B_Private_Static_Single_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_3F4D5BEF_Private_Static_Void_UInt64_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A3D53E34_Private_Static_Single_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A3D53FA8_Private_Static_Void_UInt64_Single_0;

	/// <summary>
	/// Shares its name with fields in the other ICallExport classes but is looked up on this class,
	/// so it is a separate native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	static LightICallExport()
	{
		// Class lookup comes first because every token lookup below reads the pointer stored here.
		Il2CppClassPointerStore<LightICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "LightICallExport");
		// Ensures the native class's static initialization has run before its methods are invoked
		// through the cached pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr);
		// Tokens run consecutively from 100675430 to 100675445, one per field in declaration
		// order; each field must keep the token of the method its wrapper calls.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675430);
		NativeMethodInfoPtr_icall_D8563E7A_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675431);
		NativeMethodInfoPtr_icall_D8563FEE_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675432);
		NativeMethodInfoPtr_icall_AD84DD5C_Private_Static_Color_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675433);
		NativeMethodInfoPtr_icall_AD84DED0_Private_Static_Void_UInt64_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675434);
		NativeMethodInfoPtr_icall_B809DE0C_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675435);
		NativeMethodInfoPtr_icall_B809DF80_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675436);
		NativeMethodInfoPtr_icall_39E4BC63_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675437);
		NativeMethodInfoPtr_icall_39E4BDD7_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675438);
		NativeMethodInfoPtr_icall_C584EB75_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675439);
		NativeMethodInfoPtr_icall_C584ECE9_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675440);
		NativeMethodInfoPtr_icall_3F4D5A7B_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675441);
		NativeMethodInfoPtr_icall_3F4D5BEF_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675442);
		NativeMethodInfoPtr_icall_A3D53E34_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675443);
		NativeMethodInfoPtr_icall_A3D53FA8_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675444);
		// Last token of this class's run, resolved against this class's pointer like the rest.
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100675445);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1001144, RefRangeEnd = 1001145, XrefRangeStart = 1001001, XrefRangeEnd = 1001144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Two argument slots in native parameter order: the host object pointer goes first, the
		// assembly name string second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		// Converts the managed string to a native string object, since the native call accepts
		// only native pointers.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// Static call, so the instance is IntPtr.Zero. The void return leaves resultPtr unused.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		// Rethrows any exception raised on the native side as a managed exception, so a failed
		// call stops the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001271, XrefRangeEnd = 1001282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The native method has no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The ulong comes back boxed. Unboxing gives a pointer to its 8-byte payload, which is
		// dereferenced and returned by value.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the Il2CppSystem.Object base; no
	/// native object is created.
	/// </summary>
	public LightICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
