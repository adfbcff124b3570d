/*
 * Exposes a native static method as a managed extension method that turns an
 * AntiAddictionLocalizationItems object into a JSON string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Newtonsoft.Json;
using UnityEngine;

namespace Il2CppFenroVio.AntiAddiction.Localization;

public static class Serialize
{
	private static readonly nint NativeMethodInfoPtr_ToJson_Public_Static_String_AntiAddictionLocalizationItems_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700675, XrefRangeEnd = 700683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToJson(this AntiAddictionLocalizationItems self)
	{
		nint ex = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
		// The native method is static, so the instance pointer is zero and self travels as its
		// only argument.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_Static_String_AntiAddictionLocalizationItems_0, IntPtr.Zero, (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(num);
	}
}
