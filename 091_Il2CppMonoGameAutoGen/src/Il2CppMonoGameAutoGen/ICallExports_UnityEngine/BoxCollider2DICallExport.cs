/*
 * Wraps the native BoxCollider2DICallExport class, whose static constructor resolves only one
 * method handle, for Register, under token 100669203. Register converts the host and the assembly
 * name to native pointers and invokes that handle as a static call.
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
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class BoxCollider2DICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	static BoxCollider2DICallExport()
	{
		Il2CppClassPointerStore<BoxCollider2DICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "BoxCollider2DICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxCollider2DICallExport>.NativeClassPtr);
		BoxCollider2DICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider2DICallExport>.NativeClassPtr, 100669203);
	}

	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8566)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr intPtr = default;
		// The double cast on the next line compiles for any host value, but a non-null host that
		// does not derive from Il2CppObjectBase throws InvalidCastException at runtime.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoxCollider2DICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A non-zero exception pointer from the invoke is raised here as a managed exception, so
		// native failures in Register are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BoxCollider2DICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
