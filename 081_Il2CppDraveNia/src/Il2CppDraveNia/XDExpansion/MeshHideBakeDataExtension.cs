/*
 * Makes the native static IsValid method callable as a managed extension method on
 * MeshHideBakeData. The static constructor resolves that method by its name and its parameter
 * count of one. Each call passes the data pointer as the only argument and rethrows any native
 * exception. It then unboxes the boolean result.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppDraveNia.XDExpansion;

public static class MeshHideBakeDataExtension
{
	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Static_Boolean_MeshHideBakeData_0;

	static MeshHideBakeDataExtension()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "MeshHideBakeDataExtension");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_IsValid_Public_Static_Boolean_MeshHideBakeData_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "IsValid", 1);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1189865, RefRangeEnd = 1189869, XrefRangeStart = 1189861, XrefRangeEnd = 1189865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValid(this MeshHideBakeData data)
	{
		nint exc = default(nint);
		// This one-slot argument array lives on the stack; a null data passes zero instead of
		// throwing.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The instance is IntPtr.Zero because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Static_Boolean_MeshHideBakeData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
