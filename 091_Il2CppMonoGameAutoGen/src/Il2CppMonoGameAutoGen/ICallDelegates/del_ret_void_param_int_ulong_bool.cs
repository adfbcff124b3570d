/*
 * Wraps a native IL2CPP multicast delegate corresponding to Action<int, ulong, bool>. On first use
 * of the type, the static constructor resolves its native class by assembly, namespace and name.
 * It then caches four method handles by token on that class. Each instance wraps a pointer to a
 * native delegate object. Conversion from managed Actions, along with the + and - operators,
 * yields native delegates, and EndInvoke calls through the runtime invoke API.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_int_ulong_bool : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Shared native method handle, set once per type in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_Boolean_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_int_ulong_bool()
	{
		// Must precede the token lookups, because they read this class pointer back from the
		// store.
		Il2CppClassPointerStore<del_ret_void_param_int_ulong_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_ulong_bool");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_ulong_bool>.NativeClassPtr, 100673263);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_ulong_bool>.NativeClassPtr, 100673264);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_ulong_bool>.NativeClassPtr, 100673265);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_ulong_bool>.NativeClassPtr, 100673266);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array holds one pointer: the native pointer of result, which is zero when
		// result is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Any exception thrown natively is returned through intPtr instead of unwinding into
		// managed code.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws in managed code only for a non-zero exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native delegate at the given pointer without creating a new one.
	/// </summary>
	public del_ret_void_param_int_ulong_bool(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_int_ulong_bool(Action<int, ulong, bool> a)
	{
		// Bridges a managed callback into a native delegate with an int, a ulong and a bool.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_int_ulong_bool>(a);
	}

	public static del_ret_void_param_int_ulong_bool operator +(del_ret_void_param_int_ulong_bool a, del_ret_void_param_int_ulong_bool b)
	{
		// Combine returns the base delegate type, so the result is cast to this wrapper.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_int_ulong_bool>();
	}

	public static del_ret_void_param_int_ulong_bool operator -(del_ret_void_param_int_ulong_bool a, del_ret_void_param_int_ulong_bool b)
	{
		// After the last entry is removed, Remove returns null and ?. returns that null instead of
		// casting.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_int_ulong_bool>();
	}
}
