/*
 * Wraps a native IL2CPP delegate type that takes a ulong, an int and a short and returns bool, so
 * managed code can hold, build and combine it. The static constructor resolves the native class
 * and its method handles once. EndInvoke passes one of those handles to il2cpp_runtime_invoke. The
 * implicit conversion and the + and - operators rely on Il2CppInterop helpers and
 * Il2CppSystem.Delegate, and they recast each result back to this wrapper type.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_int_short : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The four native method handles are filled once by the static constructor, and EndInvoke
	/// reads its handle from here. None of them holds a usable value until that constructor has
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int16_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int16_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static del_ret_bool_param_ulong_int_short()
	{
		// The class pointer must be stored first, because each token lookup below resolves
		// relative to it. Il2CppClassPointerStore also shares it with interop code that maps
		// native objects to this wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_short>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_short");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_short>.NativeClassPtr, 100672059);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_short>.NativeClassPtr, 100672060);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int16_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_short>.NativeClassPtr, 100672061);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_short>.NativeClassPtr, 100672062);
	}

	/// <summary>
	/// Finishes an asynchronous call on the native side and returns its bool. The target is this
	/// wrapper's native object, and the only argument is the IAsyncResult.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint arg_ExceptionPtr_ = IntPtr.Zero;
		// This one-slot native argument array holds result's pointer, because
		// il2cpp_runtime_invoke takes an array of argument pointers. It lives on the stack only
		// for this call.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out arg_ExceptionPtr_);
		// A native exception is rethrown as a managed one here, so the unbox below runs only after
		// the call has succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr_);
		// The bool comes back boxed. il2cpp_object_unbox gives a pointer to its payload, which is
		// read as a single bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists; nothing is allocated on the native side.
	/// </summary>
	public del_ret_bool_param_ulong_int_short(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_bool_param_ulong_int_short(Func<ulong, int, short, bool> a)
	{
		// Il2CppInterop builds a native delegate of this type that calls back into the managed
		// Func with the same three arguments.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_int_short>((Delegate)a);
	}

	public static del_ret_bool_param_ulong_int_short operator +(del_ret_bool_param_ulong_int_short a, del_ret_bool_param_ulong_int_short b)
	{
		// Combine returns the base delegate type, so Cast re-wraps the combined invocation list as
		// this type.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_bool_param_ulong_int_short>();
	}

	public static del_ret_bool_param_ulong_int_short operator -(del_ret_bool_param_ulong_int_short a, del_ret_bool_param_ulong_int_short b)
	{
		global::Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// Remove can yield null. Cast runs only on a non-null result, and a null result passes
		// through as a null wrapper.
		if ((object)val != null)
		{
			val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<del_ret_bool_param_ulong_int_short>();
		}
		return (del_ret_bool_param_ulong_int_short)val;
	}
}
