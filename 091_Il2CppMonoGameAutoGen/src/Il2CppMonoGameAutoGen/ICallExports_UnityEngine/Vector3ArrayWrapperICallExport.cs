/*
 * Connects managed code to a native class of the same name in Unity2Mono.dll. The static
 * constructor resolves that class, runs its initializer and caches seven method handles in
 * read-only fields. Register is the one invoker here: it marshals a host object and an assembly
 * name into a two-slot array and calls the native method through its cached handle. It then
 * converts any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class Vector3ArrayWrapperICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only after the static constructor, so every call uses the handle resolved there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Vector3_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0;

	static Vector3ArrayWrapperICallExport()
	{
		Il2CppClassPointerStore<Vector3ArrayWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "Vector3ArrayWrapperICallExport");
		// Initialization must precede both the method lookups and the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3ArrayWrapperICallExport>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Vector3ArrayWrapperICallExport>.NativeClassPtr;
		// The token must match this class's Register in the loaded assembly, or invoke targets a
		// different method.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669078);
		NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669079);
		NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Vector3_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669080);
		NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669081);
		NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669082);
		NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669083);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669084);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 935525, RefRangeEnd = 935526, XrefRangeStart = 935464, XrefRangeEnd = 935525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exception = default;
		// The two slots follow the native Register parameters in order: host first, then
		// assemblyName.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
		// Turns a non-zero native exception pointer into a managed exception thrown to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Holds a pointer to an existing native object; the class is abstract, so this runs only
	/// through a derived type.
	/// </summary>
	public Vector3ArrayWrapperICallExport(nint pointer)
		: base(pointer)
	{
	}
}
