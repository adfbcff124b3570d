/*
 * Wraps native IL2CPP delegates whose invoke signature is a ulong, a float and two bools with no
 * return value. On first use, the static constructor finds the class in Unity2Mono.dll and caches
 * pointers to its constructor, Invoke, BeginInvoke and EndInvoke. EndInvoke forwards a finished
 * asynchronous result to the native EndInvoke through il2cpp_runtime_invoke. Conversion from a
 * managed four-argument Action, together with the combine and remove operators, lets callers build
 * and edit subscriber lists without leaving the IL2CPP delegate type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_float_bool_bool : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Boolean_Boolean_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	public del_ret_void_param_ulong_float_bool_bool(System.IntPtr pointer) : base(pointer)
	{
	}

	static del_ret_void_param_ulong_float_bool_bool()
	{
		// Every GetIl2CppMethodByToken call below passes this stored class pointer, so this
		// assignment has to come before them.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_bool_bool");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_bool>.NativeClassPtr, 100673559);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_bool>.NativeClassPtr, 100673560);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Boolean_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_bool>.NativeClassPtr, 100673561);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_bool>.NativeClassPtr, 100673562);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 19060, RefRangeStart = 19056, XrefRangeEnd = 19060, XrefRangeStart = 19056)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that this wrapper still refers to a native object before any arguments are
		// prepared; the same conversion is repeated in the invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = System.IntPtr.Zero;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		// The call goes through the cached EndInvoke method info, so it depends on the static
		// constructor having run successfully.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator del_ret_void_param_ulong_float_bool_bool(System.Action<System.UInt64, System.Single, System.Boolean, System.Boolean> a)
	{
		// The Action's parameters must appear in the same order as the native Invoke (ulong,
		// float, bool, bool), because the conversion maps them by position.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool_bool>(a);
	}

	public static del_ret_void_param_ulong_float_bool_bool operator +(del_ret_void_param_ulong_float_bool_bool a, del_ret_void_param_ulong_float_bool_bool b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool_bool>();
	}

	public static del_ret_void_param_ulong_float_bool_bool operator -(del_ret_void_param_ulong_float_bool_bool a, del_ret_void_param_ulong_float_bool_bool b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// A null from Remove means no handlers remain, and returning null keeps Cast from being
		// called on a missing object.
		return (val == null) ? null : val.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool_bool>();
	}
}
