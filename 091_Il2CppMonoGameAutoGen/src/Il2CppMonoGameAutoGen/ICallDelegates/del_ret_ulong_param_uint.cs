/*
 * Wraps a native IL2CPP delegate that takes a uint and returns a ulong, so managed code can hold,
 * build, combine and end-invoke it. The static constructor resolves the native class and its
 * method handles once. EndInvoke passes its argument to the runtime through a one-slot pointer
 * array, rethrows any native exception and unboxes the ulong result. The operators turn a
 * System.Func into a native delegate of this class, or join and split invocation lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_uint : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// each method lookup below resolves its token against that class.
	/// </summary>
	static del_ret_ulong_param_uint()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_uint");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_uint>.NativeClassPtr, 100672867);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_uint>.NativeClassPtr, 100672868);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_uint>.NativeClassPtr, 100672869);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_uint>.NativeClassPtr, 100672870);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// This call exists only for its not-null check on this wrapper; its result is discarded
		// and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// One stack slot holds the single argument; a null result becomes a zero pointer rather
		// than throwing.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		// A native exception comes back through intPtr instead of being thrown, so it has to be
		// checked before the return value is trusted.
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// This must come before the unbox, since after an exception the returned pointer holds no
		// boxed result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the ulong boxed; unbox yields a pointer to its 8-byte payload, which
		// is read in place.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at this pointer; no native constructor is
	/// run.
	/// </summary>
	public del_ret_ulong_param_uint(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_ulong_param_uint(System.Func<uint, ulong> a)
	{
		// Creates a native delegate of this class that forwards to the managed Func, so a lambda
		// can be passed where this type is expected.
		return DelegateSupport.ConvertDelegate<del_ret_ulong_param_uint>(a);
	}

	public static del_ret_ulong_param_uint operator +(del_ret_ulong_param_uint a, del_ret_ulong_param_uint b)
	{
		// Combine returns a plain native Delegate, and Cast rewraps it as this type; for a + b,
		// the result runs a and then b.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_uint>();
	}

	public static del_ret_ulong_param_uint operator -(del_ret_ulong_param_uint a, del_ret_ulong_param_uint b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove returns null when b made up all of a's list, as in a - a, so the cast is skipped
		// and null comes back despite the non-null annotation.
		return ((obj != null) ? obj.Cast<del_ret_ulong_param_uint>() : null)!;
	}
}
