/*
 * Wraps a native IL2CPP delegate type that takes a ulong, an int and a ulong and returns bool. The
 * static constructor looks up the native class by assembly, namespace and name, then fetches four
 * method handles from it by token. EndInvoke uses one of those handles to run the native EndInvoke
 * through il2cpp_runtime_invoke. The Func conversion and the + and - operators turn managed
 * delegates and combined lists into instances of this wrapper.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_int_ulong : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These native method handles are set once in the static constructor. EndInvoke depends on its
	/// handle being resolved before any instance method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static del_ret_bool_param_ulong_int_ulong()
	{
		// The token lookups that follow need this class pointer, so it is resolved and published
		// to Il2CppClassPointerStore before them.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_ulong");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ulong>.NativeClassPtr, 100672063);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ulong>.NativeClassPtr, 100672064);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ulong>.NativeClassPtr, 100672065);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ulong>.NativeClassPtr, 100672066);
	}

	/// <summary>
	/// Completes an asynchronous invocation natively and returns its bool result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint arg_ExceptionPtr_ = IntPtr.Zero;
		// Packs the single argument, the native pointer of result, into the pointer array that
		// il2cpp_runtime_invoke reads.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out arg_ExceptionPtr_);
		// Rethrows any native exception before the return value is touched, so a failed call never
		// reaches the unbox.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr_);
		// Unboxes the returned object and reads its payload as a bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes ownership of nothing new; it only binds this wrapper to a native delegate pointer.
	/// </summary>
	public del_ret_bool_param_ulong_int_ulong(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_bool_param_ulong_int_ulong(Func<ulong, int, ulong, bool> a)
	{
		// Produces a native delegate of this type whose invocation forwards its ulong, int and
		// ulong arguments to the managed Func.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_int_ulong>((Delegate)a);
	}

	public static del_ret_bool_param_ulong_int_ulong operator +(del_ret_bool_param_ulong_int_ulong a, del_ret_bool_param_ulong_int_ulong b)
	{
		// Delegate.Combine hands back the base type; Cast gives the caller this specific wrapper
		// again.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_bool_param_ulong_int_ulong>();
	}

	public static del_ret_bool_param_ulong_int_ulong operator -(del_ret_bool_param_ulong_int_ulong a, del_ret_bool_param_ulong_int_ulong b)
	{
		global::Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// Removing the last invocation can leave null. Null skips the Cast and is returned as is.
		if ((object)val != null)
		{
			val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<del_ret_bool_param_ulong_int_ulong>();
		}
		return (del_ret_bool_param_ulong_int_ulong)val;
	}
}
