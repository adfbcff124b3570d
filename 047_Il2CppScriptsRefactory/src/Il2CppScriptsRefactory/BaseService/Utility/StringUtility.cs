/*
 * Exposes a native static string check as a managed extension method, converting the argument in
 * and unboxing the boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppScriptsRefactory.BaseService.Utility;

public static class StringUtility
{
	private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0;
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 50329, RefRangeEnd = 50393, XrefRangeStart = 50328, XrefRangeEnd = 50329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsNullOrEmpty(this string str)
	{
		// The managed string is converted to a native string, and the static call below passes no
		// instance pointer.
		void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(str) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0, IntPtr.Zero, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, so the result is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
