/*
 * Lets managed code call the static Register method of a native runtime class, passing a host
 * object and an assembly name. The static constructor finds the class, initializes it and resolves
 * two method handles by token. Register packs its arguments into a native array, invokes the
 * method statically and turns a native exception into a managed one.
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

public abstract class WaitForSecondsICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Resolved from its own token; no wrapper in this class calls through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Single_0;

	static WaitForSecondsICallExport()
	{
		Il2CppClassPointerStore<WaitForSecondsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "WaitForSecondsICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSecondsICallExport>.NativeClassPtr);
		// The two tokens are consecutive and follow the class above, so each handle must stay
		// paired with its own token, or a call would reach a method with a different signature.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsICallExport>.NativeClassPtr, 100670816);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSecondsICallExport>.NativeClassPtr, 100670817);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 969436, RefRangeEnd = 969437, XrefRangeStart = 969425, XrefRangeEnd = 969436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr ptr = default(IntPtr);
		// Slot 0 takes the host cast to Il2CppObjectBase, and the cast throws InvalidCastException
		// if the host's runtime type is not one; slot 1 takes the name converted to a native
		// string.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// Register returns nothing, so the only result it checks is the exception slot.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Used for objects that already exist on the native side; the pointer is only stored.
	/// </summary>
	public WaitForSecondsICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
