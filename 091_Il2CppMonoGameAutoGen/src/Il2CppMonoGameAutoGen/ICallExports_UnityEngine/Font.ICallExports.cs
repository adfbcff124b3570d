/*
 * Binds managed code to the native FontICallExport class in Unity2Mono.dll. The static constructor
 * locates the class, runs its native initializer, and resolves fifteen method handles from
 * consecutive tokens into readonly fields. Register and icall_898A3523 each call
 * il2cpp_runtime_invoke on their own handle, passing no instance. They turn a reported native
 * exception into a managed throw, and icall_898A3523 unboxes its 64-bit result. The static
 * constructor always runs before the first static member is used, so both wrappers find their
 * handles ready.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract unsafe class FontICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards a host object and an assembly name to the native Register method. The two converted
	/// pointers sit in a stack array whose order must match the native parameter list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 944906, RefRangeEnd = 944907, XrefRangeStart = 944767, XrefRangeEnd = 944906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		var exception = default(IntPtr);
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
		// The assembly name is converted to an IL2CPP string object before it is passed across.
		__args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// A zero instance pointer is passed because the native target is static.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This shares its name with the Cursor and Debug wrappers, but it uses the handle from this
	/// class's token 100669578, so it calls this class's own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945053, XrefRangeEnd = 945064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static ulong icall_898A3523()
	{
		var exception = default(IntPtr);
		var __args = (void**)null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The payload of the boxed result is read as a ulong. This happens only after any native
		// exception has already been thrown.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
	}

	static FontICallExport()
	{
		// The class pointer must be in the store before the lookups below, which all read it back.
		Il2CppClassPointerStore<FontICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "FontICallExport");
		// Triggers the native class's static initialization before any handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr);
		// Tokens are consecutive from 100669565 to 100669579, one per handle field. Changing a
		// token or its order would bind a field to a different native method.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669565);
		NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669566);
		NativeMethodInfoPtr_icall_ABB02CC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669567);
		NativeMethodInfoPtr_icall_FE21F7A0_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669568);
		NativeMethodInfoPtr_icall_399D4A4B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669569);
		NativeMethodInfoPtr_icall_C9FB0C61_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669570);
		NativeMethodInfoPtr_icall_E10385AC_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669571);
		NativeMethodInfoPtr_icall_690DD1C7_Private_Static_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669572);
		NativeMethodInfoPtr_icall_FC9530CE_Private_Static_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669573);
		NativeMethodInfoPtr_icall_AB326137_Private_Static_Boolean_UInt64_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669574);
		NativeMethodInfoPtr_icall_31D0D178_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669575);
		NativeMethodInfoPtr_icall_CB051A13_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669576);
		NativeMethodInfoPtr_icall_957EFC83_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669577);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669578);
		NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontICallExport>.NativeClassPtr, 100669579);
	}

	/// <summary>
	/// These fields are set only by the static constructor. Each one holds the native method info
	/// that is handed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_ABB02CC_Private_Static_Void_UInt64_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_FE21F7A0_Private_Static_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_399D4A4B_Private_Static_Int32_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_C9FB0C61_Private_Static_Int32_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_E10385AC_Private_Static_Int32_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_690DD1C7_Private_Static_UInt64_byref_ArrayRef_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_FC9530CE_Private_Static_Int32_byref_ArrayRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_AB326137_Private_Static_Boolean_UInt64_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_31D0D178_Private_Static_Void_UInt64_byref_ArrayRef_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_CB051A13_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_957EFC83_Private_Static_Void_UInt64_byref_ArrayRef_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0;
	/// <summary>
	/// Wraps an existing native object at the given address. The class is abstract, so only a
	/// derived type can call this constructor.
	/// </summary>
	public FontICallExport(IntPtr pointer) : base(pointer) { }
}
