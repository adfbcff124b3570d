/*
 * Exposes a native IL2CPP class to managed code: a static keyboard-height getter and a
 * constructor. The static constructor resolves the native class, initializes it, then looks up
 * both method pointers by metadata token. Each call goes through il2cpp_runtime_invoke with one of
 * those pointers and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppClient.BaseService.Input;

public class KeyboardUtil(nint pointer) : Il2CppSystem.Object(pointer)
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 49535, RefRangeEnd = 49536, XrefRangeStart = 49532, XrefRangeEnd = 49535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetKeyboardHeight()
	{
		nint exc = default(nint);
		// IntPtr.Zero is passed as the instance because the method is static, and null because it
		// takes no arguments.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardHeight_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives as a boxed Int32, so it is unboxed and read directly as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyboardUtil()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardUtil>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native object was already allocated by the chained pointer constructor, so this only
		// runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static KeyboardUtil()
	{
		Il2CppClassPointerStore<KeyboardUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Input", "KeyboardUtil");
		// The class must be initialized before the method lookups and before any invoke uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardUtil>.NativeClassPtr);
		NativeMethodInfoPtr_GetKeyboardHeight_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardUtil>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardUtil>.NativeClassPtr, 100664738);
	}

	private static readonly nint NativeMethodInfoPtr_GetKeyboardHeight_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
