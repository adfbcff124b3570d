/*
 * Wraps a native IL2CPP delegate whose Invoke takes (ulong, ulong, int, int, int, int, bool, int)
 * and returns nothing. The static constructor must run before any member: it stores the native
 * class pointer from Unity2Mono.dll, then uses that pointer to resolve the handles of the
 * constructor, Invoke, BeginInvoke and EndInvoke. EndInvoke forwards its one argument to the
 * native method through il2cpp_runtime_invoke and turns a reported native exception into a managed
 * throw. An Action with the same eight parameters converts into this type, and + and - work on
 * native invocation lists, returning the result as this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_int_int_int_int_bool_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke handle; the eight parameters end with a bool then an int, which the Action in the
	/// implicit operator mirrors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_Int32_Int32_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_int_int_int_int_bool_int()
	{
		// Must come before the four method lookups, since each one reads this class pointer back
		// from the store.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_int_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_int_int_int_bool_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_int_bool_int>.NativeClassPtr, 100674639);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_int_bool_int>.NativeClassPtr, 100674640);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_int_bool_int>.NativeClassPtr, 100674641);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_int_int_bool_int>.NativeClassPtr, 100674642);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Ensures a native object backs this wrapper before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot per native parameter, and EndInvoke has only the IAsyncResult, so the
		// array holds one pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The target pointer is fetched again for the call; any native exception lands in exc
		// instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc is turned into a managed exception and thrown; zero means the call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native delegate pointer without creating a new native object.
	/// </summary>
	public del_ret_void_param_ulong_ulong_int_int_int_int_bool_int(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_ulong_ulong_int_int_int_int_bool_int(Action<ulong, ulong, int, int, int, int, bool, int> a)
	{
		// The Action's eight type arguments must appear in Invoke's order, (ulong, ulong, int,
		// int, int, int, bool, int), or it cannot stand in for the native delegate.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_int_int_int_bool_int>(a);
	}

	public static del_ret_void_param_ulong_ulong_int_int_int_int_bool_int operator +(del_ret_void_param_ulong_ulong_int_int_int_int_bool_int a, del_ret_void_param_ulong_ulong_int_int_int_int_bool_int b)
	{
		// Re-wraps Combine's Il2CppSystem.Delegate result as this type so + returns the concrete
		// wrapper.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_ulong_int_int_int_int_bool_int>();
	}

	public static del_ret_void_param_ulong_ulong_int_int_int_int_bool_int operator -(del_ret_void_param_ulong_ulong_int_int_int_int_bool_int a, del_ret_void_param_ulong_ulong_int_int_int_int_bool_int b)
	{
		// If b removes every invocation in a, Remove returns null and ?. returns null rather than
		// casting.
		return (Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_ulong_int_int_int_int_bool_int>());
	}
}
