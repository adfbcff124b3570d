/*
 * Wraps a native IL2CPP delegate that maps a ulong to a ulong, so managed code can hold, create,
 * combine and end-invoke it. The static constructor looks up the native class in Unity2Mono.dll
 * and then its method handles. EndInvoke hands the async result to the runtime, rethrows any
 * exception the runtime captured and unboxes the returned ulong. The conversion and arithmetic
 * operators bridge System.Func and native invocation lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
	/// <summary>
	/// Each lookup below depends on the class pointer stored first. These runs happen once per
	/// process before any member of the type is touched.
	/// </summary>
	static del_ret_ulong_param_ulong()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong>.NativeClassPtr, 100672871);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong>.NativeClassPtr, 100672872);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong>.NativeClassPtr, 100672873);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong>.NativeClassPtr, 100672874);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The result is thrown away; the call only rejects a wrapper that has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// The runtime expects an array of argument pointers, so a single stack-allocated slot
		// carries the one argument.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Calls native EndInvoke on this delegate, with the exception output in intPtr rather than
		// as a managed throw.
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A returned exception is turned into a managed throw here, before the result pointer is
		// dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result arrives as a boxed ulong; unboxing gives the address of its value, which is
		// copied out.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Adopts an existing native delegate by address instead of allocating a new one.
	/// </summary>
	public del_ret_ulong_param_ulong(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_ulong_param_ulong(System.Func<ulong, ulong> a)
	{
		// Wraps the managed Func in a new native delegate of this class, so it can be handed to
		// native code expecting this signature.
		return DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong>(a);
	}

	public static del_ret_ulong_param_ulong operator +(del_ret_ulong_param_ulong a, del_ret_ulong_param_ulong b)
	{
		// The native combine produces a base Delegate, which Cast narrows back to this type,
		// keeping a's targets ahead of b's.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong>();
	}

	public static del_ret_ulong_param_ulong operator -(del_ret_ulong_param_ulong a, del_ret_ulong_param_ulong b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// If removing b leaves an empty list, Remove yields null; that null is returned as is
		// instead of being cast.
		return ((obj != null) ? obj.Cast<del_ret_ulong_param_ulong>() : null)!;
	}
}
