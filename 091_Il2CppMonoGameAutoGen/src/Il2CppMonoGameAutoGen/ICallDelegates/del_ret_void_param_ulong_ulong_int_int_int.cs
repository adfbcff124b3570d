/*
 * Wraps a native IL2CPP delegate whose Invoke takes (ulong, ulong, int, int, int) and returns
 * nothing, and lets managed code build, combine and finish such delegates. The static constructor
 * looks up the native class and four method handles once. EndInvoke calls through one of those
 * handles with il2cpp_runtime_invoke and turns any native exception into a managed throw. A
 * managed Action with the same five parameters converts implicitly, and + and - go through
 * Il2CppSystem.Delegate.Combine and Remove, then re-wrap the result as this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_int_int_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle of the native Invoke; its signature must stay in step with the Action type accepted
	/// by the implicit operator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_int_int_int()
	{
		// Sets the class pointer before the method lookups, which read it back; run after them,
		// they would resolve against an unset class.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_int_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int>.NativeClassPtr, 100674627);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int>.NativeClassPtr, 100674628);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int>.NativeClassPtr, 100674629);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int>.NativeClassPtr, 100674630);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, one entry per parameter of the native EndInvoke;
		// il2cpp_runtime_invoke reads the arguments through this void** array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// A null result is passed as a zero pointer; an exception thrown natively comes back
		// through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Throws the managed wrapper of the native exception when exc is non-zero, otherwise
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public del_ret_void_param_ulong_ulong_int_int_int(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_ulong_ulong_int_int_int(Action<ulong, ulong, int, int, int> a)
	{
		// The Action's type arguments must match Invoke's parameters in order, here (ulong, ulong,
		// int, int, int).
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_int_int>(a);
	}

	public static del_ret_void_param_ulong_ulong_int_int_int operator +(del_ret_void_param_ulong_ulong_int_int_int a, del_ret_void_param_ulong_ulong_int_int_int b)
	{
		// Combine returns an Il2CppSystem.Delegate, so the result is cast back to this wrapper
		// type to keep + chainable.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_ulong_int_int_int>();
	}

	public static del_ret_void_param_ulong_ulong_int_int_int operator -(del_ret_void_param_ulong_ulong_int_int_int a, del_ret_void_param_ulong_ulong_int_int_int b)
	{
		// Remove gives null when b takes away every invocation in a, and ?. returns that null
		// instead of casting it.
		return (Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_ulong_int_int_int>());
	}
}
