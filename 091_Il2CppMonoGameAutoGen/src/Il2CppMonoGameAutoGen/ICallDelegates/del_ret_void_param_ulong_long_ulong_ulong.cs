/*
 * Represents a native IL2CPP delegate class from Unity2Mono.dll that takes a ulong, a long and two
 * more ulongs. Static initialization resolves the native class and the handles of its constructor,
 * Invoke, BeginInvoke and EndInvoke. Managed Action<ulong, long, ulong, ulong> instances convert
 * into this wrapper. The + and - operators delegate to Il2CppSystem.Delegate.Combine and Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_long_ulong_ulong : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set by the static constructor from the class pointer and a token; zero before that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int64_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_UInt64_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument is passed as a one-element pointer array, the layout
		// il2cpp_runtime_invoke takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checks the exception pointer filled by the invoke; a non-zero value becomes a thrown
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public del_ret_void_param_ulong_long_ulong_ulong(IntPtr pointer)
		: base(pointer)
	{
	}

	static del_ret_void_param_ulong_long_ulong_ulong()
	{
		// The class pointer must be in the store before the four token lookups that read it.
		Il2CppClassPointerStore<del_ret_void_param_ulong_long_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_long_ulong_ulong");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_long_ulong_ulong>.NativeClassPtr, 100674387);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_long_ulong_ulong>.NativeClassPtr, 100674388);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_long_ulong_ulong>.NativeClassPtr, 100674389);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_long_ulong_ulong>.NativeClassPtr, 100674390);
	}

	/// <summary>
	/// Allows a managed Action with the same four parameter types to be used as this native
	/// delegate.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_long_ulong_ulong(Action<ulong, long, ulong, ulong> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_long_ulong_ulong>(a);
	}

	public static del_ret_void_param_ulong_long_ulong_ulong operator +(del_ret_void_param_ulong_long_ulong_ulong a, del_ret_void_param_ulong_long_ulong_ulong b)
	{
		// Combine returns the base type, so the result is cast back to this wrapper.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_long_ulong_ulong>();
	}

	public static del_ret_void_param_ulong_long_ulong_ulong operator -(del_ret_void_param_ulong_long_ulong_ulong a, del_ret_void_param_ulong_long_ulong_ulong b)
	{
		// Remove may return null when nothing is left to call, as with a - a, so only a non-null
		// result is cast.
		Il2CppSystem.Delegate? obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		if (obj != null)
		{
			return obj.Cast<del_ret_void_param_ulong_long_ulong_ulong>();
		}
		return null;
	}
}
