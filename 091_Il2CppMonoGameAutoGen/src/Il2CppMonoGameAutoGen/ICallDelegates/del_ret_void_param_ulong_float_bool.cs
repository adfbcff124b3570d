/*
 * Lets managed code hold, create, combine and finish calls on native IL2CPP delegates whose invoke
 * signature takes a ulong, a float and a bool and returns nothing. The static constructor resolves
 * the native class and its method infos once. EndInvoke relies on the cached EndInvoke pointer
 * that this lookup fills in. Managed Action values become native delegates through the implicit
 * conversion. The + and - operators edit invocation lists on the IL2CPP side and cast the result
 * back to this wrapper type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_float_bool : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Boolean_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	public del_ret_void_param_ulong_float_bool(System.IntPtr pointer) : base(pointer)
	{
	}

	static del_ret_void_param_ulong_float_bool()
	{
		// The class pointer must be stored first, because each method lookup below reads it back
		// from the same store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_bool");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool>.NativeClassPtr, 100673555);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool>.NativeClassPtr, 100673556);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool>.NativeClassPtr, 100673557);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool>.NativeClassPtr, 100673558);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 19060, RefRangeStart = 19056, XrefRangeEnd = 19060, XrefRangeStart = 19056)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = System.IntPtr.Zero;
		// A single stack slot serves as the native argument array; a null result is passed as a
		// zero pointer rather than rejected.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native call reported an exception through exc, it is rethrown here as a managed
		// exception; otherwise the method simply returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator del_ret_void_param_ulong_float_bool(System.Action<System.UInt64, System.Single, System.Boolean> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool>(a);
	}

	public static del_ret_void_param_ulong_float_bool operator +(del_ret_void_param_ulong_float_bool a, del_ret_void_param_ulong_float_bool b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool>();
	}

	public static del_ret_void_param_ulong_float_bool operator -(del_ret_void_param_ulong_float_bool a, del_ret_void_param_ulong_float_bool b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// Delegate.Remove yields null when b covered the whole list, such as removing the only
		// handler, so the cast is skipped and null is returned.
		return (val == null) ? null : val.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool>();
	}
}
