/*
 * Lets managed code create, combine and remove native IL2CPP delegates whose signature takes a
 * ulong, an int and a ushort. The static constructor resolves the native class in Unity2Mono.dll
 * and then the handles for its methods. A managed Action<ulong, int, ushort> converts implicitly
 * into this wrapper. The + and - operators pass through Il2CppSystem.Delegate.Combine and Remove
 * and cast the result back to this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_int_ushort : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke, set once by the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt16_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the one argument as a pointer, which is the form il2cpp_runtime_invoke takes its
		// arguments in.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public del_ret_void_param_ulong_int_ushort(IntPtr pointer)
		: base(pointer)
	{
	}

	static del_ret_void_param_ulong_int_ushort()
	{
		// Registered before the method lookups, which read the class pointer from the same store.
		Il2CppClassPointerStore<del_ret_void_param_ulong_int_ushort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ushort");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ushort>.NativeClassPtr, 100674379);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ushort>.NativeClassPtr, 100674380);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ushort>.NativeClassPtr, 100674381);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ushort>.NativeClassPtr, 100674382);
	}

	/// <summary>
	/// Lets a matching managed Action be assigned where this native delegate is expected;
	/// DelegateSupport.ConvertDelegate builds the native counterpart.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_int_ushort(Action<ulong, int, ushort> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ushort>(a);
	}

	public static del_ret_void_param_ulong_int_ushort operator +(del_ret_void_param_ulong_int_ushort a, del_ret_void_param_ulong_int_ushort b)
	{
		// Combine returns the base Delegate type, so the joined invocation list is cast back to
		// this wrapper.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_int_ushort>();
	}

	public static del_ret_void_param_ulong_int_ushort operator -(del_ret_void_param_ulong_int_ushort a, del_ret_void_param_ulong_int_ushort b)
	{
		// Remove can return null, for example a - a leaves nothing to call, so the cast happens
		// only on a non-null result.
		Il2CppSystem.Delegate? obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		if (obj != null)
		{
			return obj.Cast<del_ret_void_param_ulong_int_ushort>();
		}
		return null;
	}
}
