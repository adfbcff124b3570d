/*
 * Binds a native runtime class that has many static methods, giving managed code wrappers for two
 * of them: Register, which takes a host object and an assembly name, and a parameterless method
 * that returns a 64-bit value. On first use of the type, the static constructor finds the class,
 * runs its native initializer and fills fifteen read-only method handles from fifteen consecutive
 * tokens. The two wrappers read these shared handles, invoke them statically and check for a
 * native exception before they do anything with the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine.Scripting;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class XDGrassAssetICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for Register; like every handle below, it is written once in the static
	/// constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Fourteen more handles follow, one for each further native method of the class. The wrappers
	/// in this class call through the first and the last.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_CEEDAE63_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_43690AF3_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_4CCCE72D_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_7BE43BEC_Private_Static_Vector4_UInt64_0;

	/// <summary>
	/// The field name lists four by-reference array parameters, so a call through this handle would
	/// need an argument array with one slot for each parameter, five in total.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_59A37332_Private_Static_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C33801B4_Private_Static_Int32_UInt64_Int32_byref_Bounds_byref_ArrayRef_0;

	/// <summary>
	/// Resolved like the others, but no managed wrapper for it is defined here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_148F5585_Private_Static_Void_UInt64_Single_Single_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D8631458_Private_Static_Void_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_4618F019_Private_Static_Void_UInt64_byref_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_38DFFAA9_Private_Static_UnityArrayRef_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_FAA1BD68_Private_Static_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F32282BB_Private_Static_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_5CC2C9A5_Private_Static_Void_UInt64_0;

	/// <summary>
	/// Handle used by the parameterless wrapper near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	static XDGrassAssetICallExport()
	{
		// The class is looked up by assembly file, namespace and name, and the result is stored
		// before the lookups below, because each of them uses the class pointer.
		Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "XDGrassAssetICallExport");
		// Initializes the native class so that its static state is ready before any handle is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr);
		// Tokens run from here up by one per line; swapping two of them would bind a handle to a
		// method with a different signature, and a call through it would pass arguments of the
		// wrong shape.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670821);
		NativeMethodInfoPtr_icall_CEEDAE63_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670822);
		NativeMethodInfoPtr_icall_43690AF3_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670823);
		NativeMethodInfoPtr_icall_4CCCE72D_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670824);
		NativeMethodInfoPtr_icall_7BE43BEC_Private_Static_Vector4_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670825);
		NativeMethodInfoPtr_icall_59A37332_Private_Static_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670826);
		NativeMethodInfoPtr_icall_C33801B4_Private_Static_Int32_UInt64_Int32_byref_Bounds_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670827);
		NativeMethodInfoPtr_icall_148F5585_Private_Static_Void_UInt64_Single_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670828);
		NativeMethodInfoPtr_icall_D8631458_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670829);
		NativeMethodInfoPtr_icall_4618F019_Private_Static_Void_UInt64_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670830);
		NativeMethodInfoPtr_icall_38DFFAA9_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670831);
		NativeMethodInfoPtr_icall_FAA1BD68_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670832);
		NativeMethodInfoPtr_icall_F32282BB_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670833);
		NativeMethodInfoPtr_icall_5CC2C9A5_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670834);
		// Last handle set here; after this the class does no more native lookups.
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassAssetICallExport>.NativeClassPtr, 100670835);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 969628, RefRangeEnd = 969629, XrefRangeStart = 969490, XrefRangeEnd = 969628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr ptr = default(IntPtr);
		// Two pointer-sized slots, filled in the order of the native parameters and valid only for
		// this call.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
		// The managed string is converted to a native string object, because the native method
		// cannot take a managed string.
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// A static call, so the instance pointer is IntPtr.Zero; the result pointer is ignored
		// because nothing is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// Turns an exception object reported by the native side into a thrown managed exception;
		// when ptr stays zero, Register returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969799, XrefRangeEnd = 969810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong icall_898A3523()
	{
		IntPtr ptr = default(IntPtr);
		// No arguments are passed, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out ptr);
		// Runs before the unbox, because a failed call leaves no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result comes back as a boxed object; unboxing gives the address of its 8-byte
		// payload, which is read as a ulong and returned by value.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; it creates nothing on the native side.
	/// </summary>
	public XDGrassAssetICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
