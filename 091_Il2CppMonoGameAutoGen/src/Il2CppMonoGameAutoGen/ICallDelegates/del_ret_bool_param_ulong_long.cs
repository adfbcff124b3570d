/*
 * Wraps a native IL2CPP delegate type that takes a ulong and a long and returns bool. The static
 * constructor must resolve the native class before the method-handle lookups that depend on it.
 * Afterwards EndInvoke invokes the native EndInvoke with the stored handle and unboxes its bool.
 * Managed Func values convert into this type, and combining or removing delegates goes through
 * Il2CppSystem.Delegate, with the result cast back to this wrapper.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_long : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The static constructor stores the native method handles here. Only the EndInvoke handle is
	/// read within this type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static del_ret_bool_param_ulong_long()
	{
		// Resolves and publishes the native class pointer. The later GetIl2CppMethodByToken calls
		// look up their methods inside this class, so this step comes first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_long>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_long");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_long>.NativeClassPtr, 100672071);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_long>.NativeClassPtr, 100672072);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_long>.NativeClassPtr, 100672073);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_long>.NativeClassPtr, 100672074);
	}

	/// <summary>
	/// Ends an asynchronous native invocation and returns the bool it produced.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint arg_ExceptionPtr_ = IntPtr.Zero;
		// Builds a one-element native argument list containing result's pointer for
		// il2cpp_runtime_invoke.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out arg_ExceptionPtr_);
		// Any exception raised natively is thrown here in managed form, before the result is read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr_);
		// Reads the bool payload out of the boxed object that the native call returned.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Binds the wrapper to the supplied native delegate pointer.
	/// </summary>
	public del_ret_bool_param_ulong_long(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_bool_param_ulong_long(Func<ulong, long, bool> a)
	{
		// Creates a native delegate of this type that forwards its ulong and long arguments to the
		// managed Func.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_long>((Delegate)a);
	}

	public static del_ret_bool_param_ulong_long operator +(del_ret_bool_param_ulong_long a, del_ret_bool_param_ulong_long b)
	{
		// Combines the two invocation lists natively, then casts the result from the base delegate
		// back to this type.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_bool_param_ulong_long>();
	}

	public static del_ret_bool_param_ulong_long operator -(del_ret_bool_param_ulong_long a, del_ret_bool_param_ulong_long b)
	{
		global::Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// A null result from Remove is passed on without a Cast; otherwise the result is
		// re-wrapped as this type.
		if ((object)val != null)
		{
			val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<del_ret_bool_param_ulong_long>();
		}
		return (del_ret_bool_param_ulong_long)val;
	}
}
