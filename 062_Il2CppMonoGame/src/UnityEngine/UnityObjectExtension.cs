/*
 * Exposes a native static IsValid check on UnityEngine.Object as a managed extension method: it
 * passes the object's pointer as the only argument, invokes the method, and unboxes the bool it
 * returns.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine;

public static class UnityObjectExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Object_0;

	[CachedScanResults(RefRangeStart = 207437, RefRangeEnd = 207438, XrefRangeStart = 207433, XrefRangeEnd = 207437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public static unsafe bool IsValid(this Object obj)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

#pragma warning disable 0169, 0414
}
