/*
 * Exposes a native IL2CPP multicast delegate that takes one ushort and returns a float as a
 * managed wrapper type. The static constructor must finish before any member is used: it binds the
 * native class, then resolves the constructor, Invoke, BeginInvoke and EndInvoke handles against
 * it by token. EndInvoke calls the native method through the runtime and unboxes a float. An
 * implicit conversion builds the native delegate from a Func<ushort, float>, and + and - edit the
 * invocation list natively before casting back.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_float_param_ushort : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The handle fields are zero until the static constructor sets them and are never reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt16_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	static del_ret_float_param_ushort()
	{
		// The resolved class pointer lives in the shared per-type store, and the token lookups
		// that follow read it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ushort>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ushort");
		del_ret_float_param_ushort.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ushort>.NativeClassPtr, 100672195u);
		del_ret_float_param_ushort.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ushort>.NativeClassPtr, 100672196u);
		del_ret_float_param_ushort.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt16_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ushort>.NativeClassPtr, 100672197u);
		del_ret_float_param_ushort.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ushort>.NativeClassPtr, 100672198u);
	}

	/// <summary>
	/// Completes an asynchronous call and returns its float. A one-slot stack array carries the
	/// result pointer, which is zero when result is null. A native exception is rethrown before the
	/// boxed return value is touched, because unboxing is only meaningful when the call succeeded.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_float_param_ushort.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Binds this wrapper to a native delegate given by pointer.
	/// </summary>
	public del_ret_float_param_ushort(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Func&lt;ushort, float&gt; into a native delegate of this type.
	/// </summary>
	public static implicit operator del_ret_float_param_ushort(Func<ushort, float> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_float_param_ushort>(a);
	}

	public static del_ret_float_param_ushort operator +(del_ret_float_param_ushort a, del_ret_float_param_ushort b)
	{
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ushort>();
	}

	/// <summary>
	/// Remove can return null, for example when b holds every invocation in a, so the cast is
	/// null-conditional.
	/// </summary>
	public static del_ret_float_param_ushort operator -(del_ret_float_param_ushort a, del_ret_float_param_ushort b)
	{
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ushort>();
	}
}
