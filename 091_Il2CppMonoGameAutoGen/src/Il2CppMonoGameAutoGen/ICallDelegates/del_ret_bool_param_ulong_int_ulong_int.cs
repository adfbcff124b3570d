/*
 * Wraps a native IL2CPP delegate type that takes a ulong, an int, a ulong and an int and returns
 * bool, so managed code can create, finish and combine such delegates. Native handles are resolved
 * once in the static constructor and kept in static fields. EndInvoke marshals its one argument
 * into a pointer array, calls the native method, surfaces native exceptions, and unboxes the bool.
 * The conversion and the operators always hand back this wrapper type.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_int_ulong_int : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These are per-type native method handles, resolved by token in the static constructor. They
	/// stay fixed for the life of the process because the fields are readonly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static del_ret_bool_param_ulong_int_ulong_int()
	{
		// The native class is located by assembly, namespace and type name. It must be stored
		// before the method tokens are resolved, because those lookups read it back from the
		// store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_ulong_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ulong_int>.NativeClassPtr, 100672067);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ulong_int>.NativeClassPtr, 100672068);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ulong_int>.NativeClassPtr, 100672069);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ulong_int>.NativeClassPtr, 100672070);
	}

	/// <summary>
	/// Calls the native EndInvoke on this delegate with the given IAsyncResult and converts its
	/// boxed return value to bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint arg_ExceptionPtr_ = IntPtr.Zero;
		// A stack array of one pointer carries result into the native call. Each argument is
		// passed as a pointer, as il2cpp_runtime_invoke requires.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out arg_ExceptionPtr_);
		// Throws the managed counterpart of a native exception first, leaving the unbox for
		// successful calls only.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr_);
		// The native return value is a boxed bool, so its payload is reached through
		// il2cpp_object_unbox and then dereferenced.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native delegate pointer.
	/// </summary>
	public del_ret_bool_param_ulong_int_ulong_int(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_bool_param_ulong_int_ulong_int(Func<ulong, int, ulong, int, bool> a)
	{
		// Il2CppInterop wraps the managed Func in a native delegate of this type, which accepts
		// the four arguments in the same order.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_int_ulong_int>((Delegate)a);
	}

	public static del_ret_bool_param_ulong_int_ulong_int operator +(del_ret_bool_param_ulong_int_ulong_int a, del_ret_bool_param_ulong_int_ulong_int b)
	{
		// The combined native delegate is cast back from the base type to this wrapper.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_bool_param_ulong_int_ulong_int>();
	}

	public static del_ret_bool_param_ulong_int_ulong_int operator -(del_ret_bool_param_ulong_int_ulong_int a, del_ret_bool_param_ulong_int_ulong_int b)
	{
		global::Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// Remove may leave no delegate at all. In that case Cast is skipped and null is returned.
		if ((object)val != null)
		{
			val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<del_ret_bool_param_ulong_int_ulong_int>();
		}
		return (del_ret_bool_param_ulong_int_ulong_int)val;
	}
}
