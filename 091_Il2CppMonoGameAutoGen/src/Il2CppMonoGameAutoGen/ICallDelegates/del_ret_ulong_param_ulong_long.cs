/*
 * Wraps a native IL2CPP delegate that takes an unsigned and a signed 64-bit value and returns an
 * unsigned 64-bit value, so managed code can finish async calls on it, build it from a Func, and
 * combine or remove handlers. The static constructor first resolves the native class and its
 * method handles, and EndInvoke then calls through the stored EndInvoke handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong_long : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

	public del_ret_ulong_param_ulong_long(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array on the stack that carries the native pointer of result, which is
		// zero when result is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands the ulong back boxed; unboxing gives a pointer to its 8-byte payload,
		// which is copied out and returned by value.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static del_ret_ulong_param_ulong_long()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_ulong_long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_long");
		del_ret_ulong_param_ulong_long.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_long>.NativeClassPtr, 100672915);
		del_ret_ulong_param_ulong_long.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_long>.NativeClassPtr, 100672916);
		del_ret_ulong_param_ulong_long.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_long>.NativeClassPtr, 100672917);
		del_ret_ulong_param_ulong_long.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_long>.NativeClassPtr, 100672918);
	}

	/// <summary>
	/// Lets a Func&lt;ulong, long, ulong&gt; stand in for this delegate, keeping the argument order
	/// ulong then long.
	/// </summary>
	public static implicit operator del_ret_ulong_param_ulong_long(Func<ulong, long, ulong> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong_long>(a);
	}

	public static del_ret_ulong_param_ulong_long operator +(del_ret_ulong_param_ulong_long a, del_ret_ulong_param_ulong_long b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong_long>();
	}

	/// <summary>
	/// Remove returns null when the removal empties the list, for example when a and b are the same
	/// single handler, so Cast runs only on a non-null result and null is passed through.
	/// </summary>
	public static del_ret_ulong_param_ulong_long operator -(del_ret_ulong_param_ulong_long a, del_ret_ulong_param_ulong_long b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<del_ret_ulong_param_ulong_long>();
		}
		return (del_ret_ulong_param_ulong_long)obj;
	}
}
