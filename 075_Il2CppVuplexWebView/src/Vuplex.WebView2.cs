/*
 * Exposes a native cookie manager class to managed code. Its static constructor resolves the
 * native class, the static field holding a shared instance, and the methods behind the Instance
 * getter and the constructor. Instance calls the native getter with no target object, while
 * _instance reads and writes the static field directly. Each native object pointer that comes back
 * is turned into a pooled wrapper, and a zero pointer gives null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class StandaloneCookieManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_StandaloneCookieManager_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	public unsafe static StandaloneCookieManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110533, XrefRangeEnd = 1110540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so a zero target pointer is passed and there is no argument
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_StandaloneCookieManager_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			StandaloneCookieManager result;
			// A zero pointer means the native instance is null; otherwise the object pool supplies
			// the managed wrapper for that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StandaloneCookieManager>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object through the IntPtr constructor, then invokes the
	/// native parameterless constructor on it; a native exception from that call is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StandaloneCookieManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandaloneCookieManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public StandaloneCookieManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static StandaloneCookieManager _instance
	{
		get
		{
			IntPtr obj = default(IntPtr);
			// Copies the static field's pointer value into the local obj, which is then mapped to
			// null or a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &obj);
			IntPtr value = obj;
			StandaloneCookieManager result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StandaloneCookieManager>(value);
			}
			return result;
		}
		set
		{
			// Stores the given wrapper's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StandaloneCookieManager()
	{
		// The class pointer is set before class init and before the field and method lookups,
		// since each of them takes it.
		Il2CppClassPointerStore<StandaloneCookieManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "StandaloneCookieManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneCookieManager>.NativeClassPtr);
		StandaloneCookieManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneCookieManager>.NativeClassPtr, "_instance");
		StandaloneCookieManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_StandaloneCookieManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneCookieManager>.NativeClassPtr, 100663732);
		StandaloneCookieManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneCookieManager>.NativeClassPtr, 100663733);
	}
}
