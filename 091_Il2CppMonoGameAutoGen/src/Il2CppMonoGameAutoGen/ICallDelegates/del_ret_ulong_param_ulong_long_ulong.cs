/*
 * Gives managed code a handle on a native IL2CPP delegate type whose call takes ulong, long and
 * ulong and returns ulong. The static constructor looks up the class and method handles once and
 * keeps them in static fields. EndInvoke passes its single argument through the runtime invoke
 * path and unboxes the result, while the operators convert a Func and combine or remove invocation
 * lists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong_long_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle for the three-argument Invoke; like its siblings it stays zero until the static
	/// constructor assigns it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

	/// <summary>
	/// Adopts an existing native delegate object by its pointer; nothing is allocated here.
	/// </summary>
	public del_ret_ulong_param_ulong_long_ulong(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early if this wrapper is null, before any native call is staged.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception captured in exc is raised here as a managed one, so the unbox below
		// never sees the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static del_ret_ulong_param_ulong_long_ulong()
	{
		// Must run before the method lookups below, which all read the class pointer stored here.
		Il2CppClassPointerStore<del_ret_ulong_param_ulong_long_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_long_ulong");
		del_ret_ulong_param_ulong_long_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_long_ulong>.NativeClassPtr, 100672919);
		del_ret_ulong_param_ulong_long_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_long_ulong>.NativeClassPtr, 100672920);
		del_ret_ulong_param_ulong_long_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_long_ulong>.NativeClassPtr, 100672921);
		del_ret_ulong_param_ulong_long_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_long_ulong>.NativeClassPtr, 100672922);
	}

	public static implicit operator del_ret_ulong_param_ulong_long_ulong(Func<ulong, long, ulong, ulong> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong_long_ulong>(a);
	}

	public static del_ret_ulong_param_ulong_long_ulong operator +(del_ret_ulong_param_ulong_long_ulong a, del_ret_ulong_param_ulong_long_ulong b)
	{
		// Concatenates the two invocation lists natively, then rewraps the combined delegate as
		// this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong_long_ulong>();
	}

	public static del_ret_ulong_param_ulong_long_ulong operator -(del_ret_ulong_param_ulong_long_ulong a, del_ret_ulong_param_ulong_long_ulong b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<del_ret_ulong_param_ulong_long_ulong>();
		}
		return (del_ret_ulong_param_ulong_long_ulong)obj;
	}
}
