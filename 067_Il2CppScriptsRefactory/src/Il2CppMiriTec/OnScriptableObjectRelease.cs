/*
 * Wraps a native IL2CPP delegate type that takes one ScriptableObject and returns nothing, so
 * managed code can create, call and combine such delegates. The static constructor looks up the
 * native class and its four method handles once. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments as native pointers in a stack array, call il2cpp_runtime_invoke with the matching
 * handle, and rethrow any native exception as a managed one. An implicit conversion from
 * Action<ScriptableObject> and the + and - operators build and merge instances through the native
 * Delegate class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMiriTec;

public sealed class OnScriptableObjectRelease : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These handles are set in the static constructor, which runs before any instance member, so
	/// every call below can use them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptableObject_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptableObject_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static OnScriptableObjectRelease()
	{
		// The class pointer must be stored first, because each method lookup below passes it in.
		Il2CppClassPointerStore<OnScriptableObjectRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "OnScriptableObjectRelease");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScriptableObjectRelease>.NativeClassPtr, 100663343u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScriptableObjectRelease>.NativeClassPtr, 100663344u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptableObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScriptableObjectRelease>.NativeClassPtr, 100663345u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScriptableObjectRelease>.NativeClassPtr, 100663346u);
	}

	[CachedScanResults(RefRangeStart = 183447, RefRangeEnd = 183460, XrefRangeStart = 183447, XrefRangeEnd = 183460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13)]
	public unsafe void Invoke(ScriptableObject obj)
	{
		// Throws at once if this wrapper no longer points to a native object, before any arguments
		// are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null obj is passed
		// through as a null pointer.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		IL2CPP.il2cpp_runtime_invoke(OnScriptableObjectRelease.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer from the native call is turned into a thrown managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 19051, RefRangeEnd = 19055, XrefRangeStart = 19051, XrefRangeEnd = 19055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ScriptableObject obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native signature: obj, callback, then state object.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(obj),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(@object)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScriptableObjectRelease.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptableObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero native result becomes null instead of a wrapper; otherwise the object pool
		// returns a wrapper for that pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.IAsyncResult aSyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			result = aSyncResult;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		IL2CPP.il2cpp_runtime_invoke(OnScriptableObjectRelease.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate at this pointer without allocating a new one.
	/// </summary>
	public OnScriptableObjectRelease(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator OnScriptableObjectRelease(Action<ScriptableObject> b)
	{
		// Builds a native delegate of this type that forwards each call to the managed action b.
		return DelegateSupport.ConvertDelegate<OnScriptableObjectRelease>(b);
	}

	public static OnScriptableObjectRelease operator +(OnScriptableObjectRelease b, OnScriptableObjectRelease c)
	{
		// The native Combine returns a base Delegate, so it is cast back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(b, c).Cast<OnScriptableObjectRelease>();
	}

	public static OnScriptableObjectRelease operator -(OnScriptableObjectRelease b, OnScriptableObjectRelease c)
	{
		// Remove returns null when nothing is left, for example in a - a; the ?. passes that null
		// through instead of casting it.
		return Il2CppSystem.Delegate.Remove(b, c)?.Cast<OnScriptableObjectRelease>();
	}
}
