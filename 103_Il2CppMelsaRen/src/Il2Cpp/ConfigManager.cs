/*
 * Acts as a managed proxy for a native IL2CPP MonoBehaviour. The static constructor resolves the
 * native class and its constructor method once. The parameterless constructor allocates a native
 * object and runs that constructor on it, rethrowing any native exception as a managed one. The
 * pointer constructor only wraps an object that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class ConfigManager : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfigManager()
	{
		// The class pointer must be resolved and initialised here first, because both instance
		// constructors and the method lookup below depend on it.
		Il2CppClassPointerStore<ConfigManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ConfigManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, 100663530);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ConfigManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
