/*
 * Wraps a native IL2CPP multicast delegate class, found by assembly, namespace and class name in
 * Unity2Mono.dll, so managed code can hold, combine and finish calls on it. The static constructor
 * resolves the class pointer and then four method infos by token. EndInvoke is the only member
 * here that calls into the runtime through one of them. A managed Func taking ulong, byte and int
 * and returning int converts implicitly into this type. The + and - operators hand combining and
 * removing to the runtime's Delegate methods, then cast the result back to this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_byte_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

	/// <summary>
	/// The class pointer must be stored first, because each token lookup after it reads it back
	/// from Il2CppClassPointerStore.
	/// </summary>
	static del_ret_int_param_ulong_byte_int()
	{
		Il2CppClassPointerStore<del_ret_int_param_ulong_byte_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_byte_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_byte_int>.NativeClassPtr, 100672451);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_byte_int>.NativeClassPtr, 100672452);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_byte_int>.NativeClassPtr, 100672453);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_byte_int>.NativeClassPtr, 100672454);
	}

	[CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks up front that this wrapper has a native object before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// One-slot argument array for the runtime call. A null result goes in as a zero pointer
		// instead of failing the way the NotNull conversion of this would.
		IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		// Turns any native exception into a managed throw before the return value is touched,
		// since the unbox below expects a real boxed int.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the int boxed, so it is unboxed and read through the returned
		// pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public del_ret_int_param_ulong_byte_int(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_int_param_ulong_byte_int(Func<ulong, byte, int, int> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_byte_int>(a);
	}

	public static del_ret_int_param_ulong_byte_int operator +(del_ret_int_param_ulong_byte_int a, del_ret_int_param_ulong_byte_int b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_byte_int>();
	}

	public static del_ret_int_param_ulong_byte_int operator -(del_ret_int_param_ulong_byte_int a, del_ret_int_param_ulong_byte_int b)
	{
		// Remove can return null when nothing is left, so Cast runs only on a non-null result and
		// null is returned unchanged.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<del_ret_int_param_ulong_byte_int>();
		}
		return (del_ret_int_param_ulong_byte_int)obj;
	}
}
