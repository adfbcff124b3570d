/*
 * Wraps a native multicast delegate that takes no arguments and returns a ulong, with synchronous
 * Invoke and a BeginInvoke/EndInvoke pair. Each call passes a cached method handle, this object's
 * native pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception. BeginInvoke hands back an IAsyncResult wrapper, and EndInvoke takes such an object
 * and unboxes the ulong result. Func<ulong> converts implicitly into this type. The + and -
 * operators combine or remove targets through the native Delegate methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

	static del_ret_ulong_param_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_");
		del_ret_ulong_param_.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_>.NativeClassPtr, 100672675);
		del_ret_ulong_param_.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_>.NativeClassPtr, 100672676);
		del_ret_ulong_param_.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_>.NativeClassPtr, 100672677);
		del_ret_ulong_param_.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_>.NativeClassPtr, 100672678);
	}

	[CallerCount(0)]
	public unsafe ulong Invoke()
	{
		// Checks that this wrapper has a native object before the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoke has no parameters, so a null argument array is passed instead of allocating one.
		IntPtr* intPtrArgs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The ulong comes back boxed; unboxing gives a pointer to its eight bytes.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, in native parameter order: the callback first, then the state object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero pointer means no native object came back and maps to null. Otherwise the object
		// pool supplies a managed wrapper for the pointer.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Passes result as the only argument to the native EndInvoke method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public del_ret_ulong_param_(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_ulong_param_(Func<ulong> a)
	{
		// Wraps a managed Func<ulong> in a native delegate of this type.
		return DelegateSupport.ConvertDelegate<del_ret_ulong_param_>(a);
	}

	public static del_ret_ulong_param_ operator +(del_ret_ulong_param_ a, del_ret_ulong_param_ b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_>();
	}

	public static del_ret_ulong_param_ operator -(del_ret_ulong_param_ a, del_ret_ulong_param_ b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// When the removal leaves no targets, Remove returns null, and null is passed on as is.
		return ((object)obj != null) ? obj.Cast<del_ret_ulong_param_>() : null;
	}
}
