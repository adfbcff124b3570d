/*
 * Wraps the native HLODPrefab component so managed code can either reference an existing one or
 * create a new one. The static constructor resolves the native class and its constructor handle
 * once. The parameterless constructor then allocates a native object and runs that constructor
 * through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.HLODSystem;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP; // Unity.IL2CPP (a namespace) would hide it here

public class HLODPrefab : MonoBehaviour
{
	/// <summary>
	/// Attaches this wrapper to an existing native object at the given address, and no native
	/// constructor runs.
	/// </summary>
	public HLODPrefab(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HLODPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODPrefab>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HLODPrefab()
	{
		Il2CppClassPointerStore<HLODPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLOD.dll", "Unity.HLODSystem", "HLODPrefab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODPrefab>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODPrefab>.NativeClassPtr, 100663335);
	}
}
