/*
 * Wraps a native IL2CPP delegate type that takes a ulong and a short and returns bool. The static
 * constructor resolves the native class and four method handles, and EndInvoke later uses one of
 * them with il2cpp_runtime_invoke. That call stages the argument in a stack pointer array,
 * converts native exceptions, and unboxes the bool. A managed Func converts into this type, and
 * the + and - operators combine or remove delegates and recast the result to this wrapper.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_short : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The native method handles are assigned once by the static constructor, and EndInvoke relies
	/// on its handle being set by then.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int16_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int16_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static del_ret_bool_param_ulong_short()
	{
		// Finds the native class and publishes it before any method lookup, since every token
		// below resolves against this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_short>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_short");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_short>.NativeClassPtr, 100672079);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_short>.NativeClassPtr, 100672080);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int16_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_short>.NativeClassPtr, 100672081);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_short>.NativeClassPtr, 100672082);
	}

	/// <summary>
	/// Invokes the native EndInvoke with result and returns the bool it yields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint arg_ExceptionPtr_ = IntPtr.Zero;
		// Holds result's native pointer in a single-entry argument array for the duration of the
		// native call.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out arg_ExceptionPtr_);
		// Surfaces a native exception as a managed throw, so the return value is unboxed only on
		// success.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr_);
		// Dereferences the unboxed payload of the returned object as a bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps a native delegate pointer that already exists.
	/// </summary>
	public del_ret_bool_param_ulong_short(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_bool_param_ulong_short(Func<ulong, short, bool> a)
	{
		// Builds a native delegate of this type that calls the managed Func with a ulong and a
		// short.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_short>((Delegate)a);
	}

	public static del_ret_bool_param_ulong_short operator +(del_ret_bool_param_ulong_short a, del_ret_bool_param_ulong_short b)
	{
		// Combine yields the base delegate type; Cast restores this wrapper type for the caller.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_bool_param_ulong_short>();
	}

	public static del_ret_bool_param_ulong_short operator -(del_ret_bool_param_ulong_short a, del_ret_bool_param_ulong_short b)
	{
		global::Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// When Remove returns null, that null is returned unchanged; any other result is cast back
		// to this type first.
		if ((object)val != null)
		{
			val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<del_ret_bool_param_ulong_short>();
		}
		return (del_ret_bool_param_ulong_short)val;
	}
}
