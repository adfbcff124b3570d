/*
 * Gives managed code a typed handle on native IL2CPP delegates that take a ulong and two floats
 * and return nothing. The native class and the method infos for its constructor, Invoke,
 * BeginInvoke and EndInvoke are resolved once in the static constructor and stored in static
 * fields. EndInvoke passes its result through il2cpp_runtime_invoke using the cached pointer. A
 * managed three-argument Action converts implicitly to this type. The + and - operators merge or
 * strip handler lists natively and cast the outcome back.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_float_float : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Single_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	/// <summary>
	/// Wraps an existing native delegate pointer without creating a new native object.
	/// </summary>
	public del_ret_void_param_ulong_float_float(System.IntPtr pointer) : base(pointer)
	{
	}

	static del_ret_void_param_ulong_float_float()
	{
		// All four method lookups below depend on this class pointer being stored first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_float");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float>.NativeClassPtr, 100673571);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float>.NativeClassPtr, 100673572);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float>.NativeClassPtr, 100673573);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float>.NativeClassPtr, 100673574);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 19060, RefRangeStart = 19056, XrefRangeEnd = 19060, XrefRangeStart = 19056)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = System.IntPtr.Zero;
		// One stack-allocated slot carries the result argument, and a null result becomes a zero
		// pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a thrown managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator del_ret_void_param_ulong_float_float(System.Action<System.UInt64, System.Single, System.Single> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_float>(a);
	}

	public static del_ret_void_param_ulong_float_float operator +(del_ret_void_param_ulong_float_float a, del_ret_void_param_ulong_float_float b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_float>();
	}

	public static del_ret_void_param_ulong_float_float operator -(del_ret_void_param_ulong_float_float a, del_ret_void_param_ulong_float_float b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// For example, removing a delegate from a list that contains only that delegate leaves
		// nothing, so Remove returns null and this operator returns null.
		return (val == null) ? null : val.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_float>();
	}
}
