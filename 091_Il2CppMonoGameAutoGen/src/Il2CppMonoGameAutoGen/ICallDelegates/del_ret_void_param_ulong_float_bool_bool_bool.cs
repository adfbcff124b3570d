/*
 * Bridges a native IL2CPP delegate type taking a ulong, a float and three bools and returning
 * nothing, so managed code can work with it as a typed object. The class and its four method infos
 * are looked up once by name and token in the static constructor. Later calls reuse those static
 * pointers. EndInvoke builds a one-slot argument array on the stack and invokes the native method,
 * then surfaces any native exception. The implicit conversion and the + and - operators let
 * managed Actions be turned into, chained with and removed from these delegates.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_float_bool_bool_bool : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Boolean_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Boolean_Boolean_Boolean_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	public del_ret_void_param_ulong_float_bool_bool_bool(System.IntPtr pointer) : base(pointer)
	{
	}

	static del_ret_void_param_ulong_float_bool_bool_bool()
	{
		// Stores the native class for this type; the method lookups that follow resolve their
		// tokens against this pointer, so the order matters.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_bool_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_bool_bool_bool");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_bool_bool>.NativeClassPtr, 100673563);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_bool_bool>.NativeClassPtr, 100673564);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Boolean_Boolean_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_bool_bool>.NativeClassPtr, 100673565);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_bool_bool_bool>.NativeClassPtr, 100673566);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 19060, RefRangeStart = 19056, XrefRangeEnd = 19060, XrefRangeStart = 19056)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Makes the call fail early when this wrapper has no native object, before any stack
		// memory is used.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = System.IntPtr.Zero;
		// stackalloc keeps the single argument slot on the stack, so nothing needs freeing; the
		// slot holds the native pointer for result.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator del_ret_void_param_ulong_float_bool_bool_bool(System.Action<System.UInt64, System.Single, System.Boolean, System.Boolean, System.Boolean> a)
	{
		// Wraps a managed Action of five parameters (ulong, float, bool, bool, bool) as a native
		// delegate of this type.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool_bool_bool>(a);
	}

	public static del_ret_void_param_ulong_float_bool_bool_bool operator +(del_ret_void_param_ulong_float_bool_bool_bool a, del_ret_void_param_ulong_float_bool_bool_bool b)
	{
		// Combine builds a native delegate whose invocation list runs a's handlers before b's, and
		// Cast retypes it as this wrapper.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool_bool_bool>();
	}

	public static del_ret_void_param_ulong_float_bool_bool_bool operator -(del_ret_void_param_ulong_float_bool_bool_bool a, del_ret_void_param_ulong_float_bool_bool_bool b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// Remove takes b's handlers off a's list; if nothing is left it returns null, which is
		// passed through instead of being cast.
		return (val == null) ? null : val.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_bool_bool_bool>();
	}
}
