/*
 * Wraps a native IL2CPP multicast delegate that takes no parameters and returns an int, and lets
 * managed code invoke it synchronously or through the begin/end asynchronous pair. The static
 * constructor binds the native class and then resolves the method handles by token. Invoke,
 * BeginInvoke and EndInvoke each marshal their arguments into a stack array, call
 * il2cpp_runtime_invoke with the cached handle, and rethrow any native exception before reading
 * the return value. A result from BeginInvoke is meant to be passed back to EndInvoke on the same
 * delegate. Func<int> converts implicitly into this type, and + and - combine and remove
 * invocation lists natively.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handles to the four native methods, all filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

	static del_ret_int_param_()
	{
		// Resolved before the method tokens because each lookup is made relative to this class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_");
		del_ret_int_param_.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_>.NativeClassPtr, 100672199u);
		del_ret_int_param_.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_>.NativeClassPtr, 100672200u);
		del_ret_int_param_.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_>.NativeClassPtr, 100672201u);
		del_ret_int_param_.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_>.NativeClassPtr, 100672202u);
	}

	/// <summary>
	/// Runs the delegate synchronously. With no parameters, the argument pointer is left null
	/// instead of allocating an array. The runtime returns the int boxed, so it is unboxed only
	/// after the exception check has passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe int Invoke()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Starts an asynchronous call. The callback and state object fill a two-slot argument array in
	/// that order, and either may be null, which is passed as a zero pointer. A zero return becomes
	/// null; any other pointer is turned into a managed wrapper through the object pool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.IAsyncResult)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
	}

	/// <summary>
	/// Waits on or collects the asynchronous call started by BeginInvoke and returns its int. The
	/// result goes in a single argument slot, the native exception is rethrown if set, and the
	/// boxed int is unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 105421, XrefRangeEnd = 105424, RefRangeStart = 105421, RefRangeEnd = 105424)]
	public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native delegate by pointer.
	/// </summary>
	public del_ret_int_param_(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Produces a native delegate that calls the given Func&lt;int&gt;.
	/// </summary>
	public static implicit operator del_ret_int_param_(Func<int> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_int_param_>(a);
	}

	public static del_ret_int_param_ operator +(del_ret_int_param_ a, del_ret_int_param_ b)
	{
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_>();
	}

	/// <summary>
	/// The ?. keeps a null result from Remove, as in a - a, from being cast.
	/// </summary>
	public static del_ret_int_param_ operator -(del_ret_int_param_ a, del_ret_int_param_ b)
	{
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_>();
	}
}
