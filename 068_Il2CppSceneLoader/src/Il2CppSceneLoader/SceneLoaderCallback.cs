/*
 * Wraps a native delegate type that takes one object argument. Managed code can invoke it
 * synchronously or through the BeginInvoke/EndInvoke pair, convert a managed Action into it, and
 * combine or remove instances with + and -. The static constructor caches the class pointer and
 * four method handles. Invoke, BeginInvoke and EndInvoke call their handles directly on this
 * delegate and surface native exceptions as managed ones, and the IAsyncResult from BeginInvoke is
 * the value passed back to EndInvoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppSceneLoader;

public sealed class SceneLoaderCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles resolved by token from the cached class in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	static SceneLoaderCallback()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneLoaderCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneLoaderCallback");
		SceneLoaderCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneLoaderCallback>.NativeClassPtr, 100663443);
		SceneLoaderCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneLoaderCallback>.NativeClassPtr, 100663444);
		SceneLoaderCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneLoaderCallback>.NativeClassPtr, 100663445);
		SceneLoaderCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneLoaderCallback>.NativeClassPtr, 100663446);
	}
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 387519, RefRangeEnd = 387536, XrefRangeStart = 387519, XrefRangeEnd = 387536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Il2CppSystem.Object o)
	{
		// Only rejects a null native delegate; the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		// One-slot argument array holding o's native pointer.
		void** value2 = stackalloc void*[1];
		*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)o);
		// The class is sealed, so the cached Invoke handle is called directly without a
		// virtual-method lookup.
		IL2CPP.il2cpp_runtime_invoke(SceneLoaderCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), value2, out value);
		// Turns a native exception raised by a delegate target into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19051, RefRangeEnd = 19055, XrefRangeStart = 19051, XrefRangeEnd = 19055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object o, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		// Three-slot argument array whose order must match the native parameter order: o, then
		// callback, then @object.
		void** value2 = stackalloc void*[3];
		*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)o);
		value2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
		value2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)@object);
		nint value3 = IL2CPP.il2cpp_runtime_invoke(SceneLoaderCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result becomes null; otherwise the pool wraps the pointer as an IAsyncResult.
		return (value3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value3);
	}
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		// One-slot array carrying the native pointer of the IAsyncResult being completed.
		void** value2 = stackalloc void*[1];
		*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		IL2CPP.il2cpp_runtime_invoke(SceneLoaderCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	/// <summary>
	/// Wraps an existing native delegate pointer.
	/// </summary>
	public SceneLoaderCallback(nint pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Builds a native delegate around a managed Action through DelegateSupport, so a lambda can be
	/// passed wherever a SceneLoaderCallback is expected.
	/// </summary>
	public static implicit operator SceneLoaderCallback(Action<Il2CppSystem.Object> a)
	{
		return DelegateSupport.ConvertDelegate<Il2CppSceneLoader.SceneLoaderCallback>(a);
	}
	public static SceneLoaderCallback operator +(SceneLoaderCallback a, SceneLoaderCallback b)
	{
		// Combine returns the base delegate type, so Cast re-wraps the result as
		// SceneLoaderCallback.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppSceneLoader.SceneLoaderCallback>();
	}
	public static SceneLoaderCallback operator -(SceneLoaderCallback a, SceneLoaderCallback b)
	{
		// Remove returns null when nothing is left, e.g. removing a from itself, so null is
		// checked before Cast and passed through as the result.
		Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
		return (SceneLoaderCallback)((removed != null) ? removed.Cast<Il2CppSceneLoader.SceneLoaderCallback>() : null);
	}
}
