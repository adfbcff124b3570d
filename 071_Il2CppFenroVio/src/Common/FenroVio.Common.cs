/*
 * Wraps a native IL2CPP object so managed code can run its quit handler and constructor and read
 * or write its isPause flag. The static constructor finds the native class once, runs its class
 * initializer, and caches a field handle and method handles. Every member relies on those cached
 * handles. Method calls go through il2cpp_runtime_invoke and turn native exceptions into managed
 * throws. isPause reads and writes object memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppFenroVio.UI;
namespace Il2CppFenroVio.Common;

// Il2CppFenroVio.Common.UnityMonobehaviorWrapper
public sealed class UnityMonobehaviorWrapper : MonoSingleton<UnityMonobehaviorWrapper>
{
	/// <summary>
	/// Handle of the native isPause field, used on each property access to look up its byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPause;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnityMonobehaviorWrapper()
	{
		Il2CppClassPointerStore<UnityMonobehaviorWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common", "UnityMonobehaviorWrapper");
		// The class initializer runs before any field or method lookup, so the native statics
		// exist first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityMonobehaviorWrapper>.NativeClassPtr);
		UnityMonobehaviorWrapper.NativeFieldInfoPtr_isPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityMonobehaviorWrapper>.NativeClassPtr, "isPause");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly.
		UnityMonobehaviorWrapper.NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMonobehaviorWrapper>.NativeClassPtr, 100663501);
		UnityMonobehaviorWrapper.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMonobehaviorWrapper>.NativeClassPtr, 100663502);
		UnityMonobehaviorWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMonobehaviorWrapper>.NativeClassPtr, 100663503);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		// Throws if the wrapped native pointer is null; the invoke below repeats this check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argsPtr = null;
		// No arguments are passed, and exc receives any native exception for the next line to
		// rethrow.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UnityMonobehaviorWrapper.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707954, XrefRangeEnd = 707957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityMonobehaviorWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityMonobehaviorWrapper>.NativeClassPtr))
	{
		void* argsPtr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UnityMonobehaviorWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// </summary>
	public UnityMonobehaviorWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool isPause
	{
		get
		{
			// Reads one byte at the object address plus the field offset, and the offset is
			// fetched again on each access.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityMonobehaviorWrapper.NativeFieldInfoPtr_isPause));
		}
		// Stores true as byte 1 and false as byte 0.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityMonobehaviorWrapper.NativeFieldInfoPtr_isPause)) = (sbyte)(value ? 1 : 0);
		}
	}
}
