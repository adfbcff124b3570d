/*
 * Wraps a native IL2CPP delegate whose call takes two ulongs and returns a ulong. The static
 * constructor resolves the class and method handles once. EndInvoke calls through the stored
 * handle and unboxes the ulong, and the operators turn a Func into this delegate or combine and
 * remove invocation lists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0;

	/// <summary>
	/// Handle that EndInvoke reads on every call; it is zero until the static constructor fills it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

	public del_ret_ulong_param_ulong_ulong(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Stack array holding one argument pointer, matching EndInvoke's single parameter; a null
		// result is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// Runs the native EndInvoke on this delegate's native object; a native exception comes
		// back in exc instead of propagating.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static del_ret_ulong_param_ulong_ulong()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_ulong");
		del_ret_ulong_param_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong>.NativeClassPtr, 100672927);
		del_ret_ulong_param_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong>.NativeClassPtr, 100672928);
		del_ret_ulong_param_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong>.NativeClassPtr, 100672929);
		del_ret_ulong_param_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong>.NativeClassPtr, 100672930);
	}

	/// <summary>
	/// Turns a Func&lt;ulong, ulong, ulong&gt; into a delegate of this type, so native code can
	/// invoke the managed logic.
	/// </summary>
	public static implicit operator del_ret_ulong_param_ulong_ulong(Func<ulong, ulong, ulong> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong_ulong>(a);
	}

	public static del_ret_ulong_param_ulong_ulong operator +(del_ret_ulong_param_ulong_ulong a, del_ret_ulong_param_ulong_ulong b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong_ulong>();
	}

	public static del_ret_ulong_param_ulong_ulong operator -(del_ret_ulong_param_ulong_ulong a, del_ret_ulong_param_ulong_ulong b)
	{
		// For example, removing d from d + e leaves e, but removing d from d alone leaves nothing,
		// and Remove returns null, which is passed back without a Cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<del_ret_ulong_param_ulong_ulong>();
		}
		return (del_ret_ulong_param_ulong_ulong)obj;
	}
}
