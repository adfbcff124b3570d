/*
 * Wraps a native IL2CPP delegate whose Invoke takes (ulong, ulong, int, int, int, bool, int) and
 * returns nothing. The static constructor resolves the native class in Unity2Mono.dll and then the
 * handles of its constructor, Invoke, BeginInvoke and EndInvoke, so they are ready before any
 * instance member runs. EndInvoke passes its single argument to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. A matching managed
 * Action converts implicitly into this type, while + and - combine or remove invocation lists on
 * the native side and re-wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_int_int_int_bool_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke handle; the bool sits sixth, between the third int and the last int, and the Action
	/// accepted below keeps that same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_Int32_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_int_int_int_bool_int()
	{
		// Stored before the method lookups that follow, since each of them reads this class
		// pointer back from the store.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_int_int_bool_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_bool_int>.NativeClassPtr, 100674631);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_bool_int>.NativeClassPtr, 100674632);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_bool_int>.NativeClassPtr, 100674633);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_bool_int>.NativeClassPtr, 100674634);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that this wrapper still refers to a native object before the argument slot is
		// filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single pointer slot, as the native EndInvoke has one parameter; the runtime reads
		// arguments through this array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The same this pointer is looked up again as the target; exc receives a native exception
		// pointer, or stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Converts a non-zero exc into a managed exception and throws it; a zero exc lets
		// EndInvoke return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native delegate that already exists; used when a native pointer has to be seen as
	/// this type.
	/// </summary>
	public del_ret_void_param_ulong_ulong_int_int_int_bool_int(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_ulong_ulong_int_int_int_bool_int(Action<ulong, ulong, int, int, int, bool, int> a)
	{
		// The Action must list (ulong, ulong, int, int, int, bool, int) in that order to line up
		// with the native Invoke.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_int_int_bool_int>(a);
	}

	public static del_ret_void_param_ulong_ulong_int_int_int_bool_int operator +(del_ret_void_param_ulong_ulong_int_int_int_bool_int a, del_ret_void_param_ulong_ulong_int_int_int_bool_int b)
	{
		// The cast re-wraps Combine's Il2CppSystem.Delegate result as this type so callers get the
		// concrete wrapper back.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_ulong_int_int_int_bool_int>();
	}

	public static del_ret_void_param_ulong_ulong_int_int_int_bool_int operator -(del_ret_void_param_ulong_ulong_int_int_int_bool_int a, del_ret_void_param_ulong_ulong_int_int_int_bool_int b)
	{
		// When removing b leaves no invocations, Remove yields null, and the ?. hands back null
		// rather than casting it.
		return (Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_ulong_int_int_int_bool_int>());
	}
}
