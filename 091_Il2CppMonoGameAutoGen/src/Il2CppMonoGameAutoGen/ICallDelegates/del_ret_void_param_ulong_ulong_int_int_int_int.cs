/*
 * Wraps a native IL2CPP delegate whose Invoke takes two ulongs followed by four ints and returns
 * nothing. On first use the static constructor binds the wrapper to the native class in
 * Unity2Mono.dll and caches handles for the constructor, Invoke, BeginInvoke and EndInvoke.
 * EndInvoke marshals its IAsyncResult into a one-slot argument array, calls the cached handle and
 * rethrows native failures. Managed code can also build one from an Action of the same shape, and
 * + and - combine or split invocation lists through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_int_int_int_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke handle for the (ulong, ulong, int, int, int, int) signature; the implicit operator's
	/// Action must keep the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_int_int_int_int()
	{
		// The class pointer is written first because every GetIl2CppMethodByToken call below reads
		// it from the store.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_int_int_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_int>.NativeClassPtr, 100674635);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_int>.NativeClassPtr, 100674636);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_int>.NativeClassPtr, 100674637);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_int>.NativeClassPtr, 100674638);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native EndInvoke takes one argument, so one stack slot holds the pointer for the
		// IAsyncResult.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// A null result becomes a zero pointer in the slot; native exceptions are reported through
		// exc, not thrown across the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Raises the managed counterpart of a native exception when exc is set; otherwise nothing
		// happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public del_ret_void_param_ulong_ulong_int_int_int_int(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_ulong_ulong_int_int_int_int(Action<ulong, ulong, int, int, int, int> a)
	{
		// For example, an Action<ulong, ulong, int, int, int, int> becomes a native delegate that
		// calls it back with the same six arguments.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_int_int_int>(a);
	}

	public static del_ret_void_param_ulong_ulong_int_int_int_int operator +(del_ret_void_param_ulong_ulong_int_int_int_int a, del_ret_void_param_ulong_ulong_int_int_int_int b)
	{
		// Combine's Il2CppSystem.Delegate result is re-wrapped as this type so the operator
		// returns the concrete delegate.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_ulong_int_int_int_int>();
	}

	public static del_ret_void_param_ulong_ulong_int_int_int_int operator -(del_ret_void_param_ulong_ulong_int_int_int_int a, del_ret_void_param_ulong_ulong_int_int_int_int b)
	{
		// Removing the last invocation makes Remove return null, which ?. passes through
		// unchanged.
		return (Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_ulong_int_int_int_int>());
	}
}
