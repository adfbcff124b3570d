/*
 * Exposes a native IL2CPP delegate type whose Invoke takes a ulong, a float, a bool and a second
 * ulong and returns void. A static constructor resolves the native class from Unity2Mono.dll and
 * caches method infos for the delegate's four methods. EndInvoke uses the cached EndInvoke entry
 * to complete an asynchronous call and rethrows any native exception. Managed Actions with the
 * same four parameters convert implicitly, and the operators combine or remove handlers natively.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_float_bool_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Boolean_UInt64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Boolean_UInt64_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	public del_ret_void_param_ulong_float_bool_ulong(System.IntPtr pointer) : base(pointer)
	{
	}

	static del_ret_void_param_ulong_float_bool_ulong()
	{
		// Looks the class up by assembly, namespace and type name, and keeps it in the per-type
		// store that the token lookups below read from.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_bool_ulong");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_ulong>.NativeClassPtr, 100673567);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_ulong>.NativeClassPtr, 100673568);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Boolean_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_ulong>.NativeClassPtr, 100673569);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_ulong>.NativeClassPtr, 100673570);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 19060, RefRangeStart = 19056, XrefRangeEnd = 19060, XrefRangeStart = 19056)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc stays zero unless the native call reports an exception, and the check after the call
		// depends on that starting value.
		System.IntPtr exc = System.IntPtr.Zero;
		// The argument array has exactly one entry because the native EndInvoke takes a single
		// IAsyncResult parameter.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero exc into a thrown managed exception, so native failures are not
		// silently ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Action's parameter order matches the native Invoke signature (ulong, float, bool,
	/// ulong), which the conversion depends on.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_float_bool_ulong(System.Action<System.UInt64, System.Single, System.Boolean, System.UInt64> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool_ulong>(a);
	}

	public static del_ret_void_param_ulong_float_bool_ulong operator +(del_ret_void_param_ulong_float_bool_ulong a, del_ret_void_param_ulong_float_bool_ulong b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool_ulong>();
	}

	public static del_ret_void_param_ulong_float_bool_ulong operator -(del_ret_void_param_ulong_float_bool_ulong a, del_ret_void_param_ulong_float_bool_ulong b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// When removal empties the invocation list, Remove returns null, and null is returned
		// as-is so that Cast is never applied to it.
		return (val == null) ? null : val.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool_ulong>();
	}
}
