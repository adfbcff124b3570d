/*
 * Wraps a native IL2CPP multicast delegate type that takes two ulong values and returns a float,
 * so managed code can hold one, build one from a lambda, combine them and finish asynchronous
 * calls on them. The static constructor resolves the native class first and then looks up the
 * method handles by token against that class. EndInvoke reads its cached handle to call into the
 * runtime. The implicit conversion turns a Func<ulong, ulong, float> into a native delegate, and
 * the + and - operators run through the native Delegate.Combine and Remove and cast the result
 * back to this wrapper.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_float_param_ulong_ulong : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles stay zero until the static constructor fills them, and they cannot
	/// change after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	static del_ret_float_param_ulong_ulong()
	{
		// The class pointer has to be stored first, because each lookup below resolves its token
		// against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong_ulong");
		del_ret_float_param_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ulong>.NativeClassPtr, 100672187u);
		del_ret_float_param_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ulong>.NativeClassPtr, 100672188u);
		del_ret_float_param_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ulong>.NativeClassPtr, 100672189u);
		del_ret_float_param_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ulong>.NativeClassPtr, 100672190u);
	}

	/// <summary>
	/// Finishes an asynchronous call. The result is the one native argument, and a null result is
	/// passed as a zero pointer. The native EndInvoke runs, any reported exception is rethrown, and
	/// the boxed float is then unboxed. The exception check must come before unboxing, since a
	/// failed call leaves no boxed value to read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails before any argument work if this wrapper has no native object; the pointer is
		// fetched again for the invoke itself.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_float_param_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native delegate object from its pointer.
	/// </summary>
	public del_ret_float_param_ulong_ulong(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a native delegate that forwards each call to the managed Func.
	/// </summary>
	public static implicit operator del_ret_float_param_ulong_ulong(Func<ulong, ulong, float> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_float_param_ulong_ulong>(a);
	}

	public static del_ret_float_param_ulong_ulong operator +(del_ret_float_param_ulong_ulong a, del_ret_float_param_ulong_ulong b)
	{
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_ulong>();
	}

	/// <summary>
	/// The null-conditional cast is needed because Remove returns null once no invocation is left,
	/// for example in a - a.
	/// </summary>
	public static del_ret_float_param_ulong_ulong operator -(del_ret_float_param_ulong_ulong a, del_ret_float_param_ulong_ulong b)
	{
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_ulong>();
	}
}
