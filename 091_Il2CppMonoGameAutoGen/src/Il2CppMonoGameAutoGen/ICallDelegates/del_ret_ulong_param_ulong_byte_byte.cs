/*
 * Wraps a native IL2CPP delegate that takes a ulong and two bytes and returns a ulong, so managed
 * code can build, combine and end-invoke it. The static constructor stores the native class
 * pointer and then resolves four method handles against it. EndInvoke sends the async result
 * through a one-slot argument array, raises any captured native exception and unboxes the ulong it
 * gets back. The operators convert a three-argument Func and join or remove native invocation
 * lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong_byte_byte : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Byte_Byte_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_Byte_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
	/// <summary>
	/// The native class must be looked up first, since every method handle after it is found by
	/// token within that class.
	/// </summary>
	static del_ret_ulong_param_ulong_byte_byte()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_ulong_byte_byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_byte_byte");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_byte_byte>.NativeClassPtr, 100672879);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_byte_byte>.NativeClassPtr, 100672880);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_byte_byte>.NativeClassPtr, 100672881);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_byte_byte>.NativeClassPtr, 100672882);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// This call is made only so that a wrapper with no native object fails here; the pointer
		// is looked up again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// Holds the single argument as the runtime's argument-pointer array; a null result is
		// passed as a zero pointer.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Calls native EndInvoke on this delegate; any exception is written to intPtr rather than
		// propagating.
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows before unboxing, because a failed call leaves nothing valid to unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The ulong comes back boxed, and unbox yields the address of its 8 bytes, which are read
		// directly. A boxed value of 300, for example, returns 300.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Binds this wrapper to a native delegate that already exists at the given pointer.
	/// </summary>
	public del_ret_ulong_param_ulong_byte_byte(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_ulong_param_ulong_byte_byte(System.Func<ulong, byte, byte, ulong> a)
	{
		// Builds a native delegate of this class that forwards its ulong and two byte arguments to
		// the Func and returns the Func's ulong.
		return DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong_byte_byte>(a);
	}

	public static del_ret_ulong_param_ulong_byte_byte operator +(del_ret_ulong_param_ulong_byte_byte a, del_ret_ulong_param_ulong_byte_byte b)
	{
		// Native Combine returns a base Delegate, which is cast back to this type; calling a + b
		// runs a's targets before b's.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong_byte_byte>();
	}

	public static del_ret_ulong_param_ulong_byte_byte operator -(del_ret_ulong_param_ulong_byte_byte a, del_ret_ulong_param_ulong_byte_byte b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// An empty result from Remove is null, as with a - a, so null is returned without casting.
		return ((obj != null) ? obj.Cast<del_ret_ulong_param_ulong_byte_byte>() : null)!;
	}
}
