/*
 * Bridges managed code to a native IL2CPP delegate class taking a ulong and a long. The static
 * constructor looks up the class in Unity2Mono.dll and resolves its method handles. Conversion
 * from Action<ulong, long> and the + and - operators produce wrappers that work with the native
 * invocation list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_long : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles that stay zero until the static constructor resolves them by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke reads its arguments from a pointer array, so a one-entry stack buffer
		// holds the converted IAsyncResult.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public del_ret_void_param_ulong_long(IntPtr pointer)
		: base(pointer)
	{
	}

	static del_ret_void_param_ulong_long()
	{
		// Has to come before the lookups below, which all take the stored class pointer.
		Il2CppClassPointerStore<del_ret_void_param_ulong_long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_long");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_long>.NativeClassPtr, 100674383);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_long>.NativeClassPtr, 100674384);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_long>.NativeClassPtr, 100674385);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_long>.NativeClassPtr, 100674386);
	}

	/// <summary>
	/// Converts a managed Action&lt;ulong, long&gt; into this native delegate type through
	/// DelegateSupport.ConvertDelegate.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_long(Action<ulong, long> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_long>(a);
	}

	public static del_ret_void_param_ulong_long operator +(del_ret_void_param_ulong_long a, del_ret_void_param_ulong_long b)
	{
		// The combined base Delegate is cast back so callers keep working with this wrapper type.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_long>();
	}

	public static del_ret_void_param_ulong_long operator -(del_ret_void_param_ulong_long a, del_ret_void_param_ulong_long b)
	{
		// A removal that empties the list yields null, and that null is passed on instead of being
		// cast.
		Il2CppSystem.Delegate? obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		if (obj != null)
		{
			return obj.Cast<del_ret_void_param_ulong_long>();
		}
		return null;
	}
}
