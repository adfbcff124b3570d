/*
 * Gives managed code a typed handle on a native IL2CPP delegate class resolved by name from
 * Unity2Mono.dll. The static constructor first fixes the class pointer and then fetches four
 * method infos by token against it. EndInvoke uses one of those infos to collect an int result
 * through the runtime. An implicit conversion builds an instance from a managed Func over ulong,
 * byte, int and int returning int. The + and - operators route through the runtime's
 * Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_byte_int_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_Int32_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

	/// <summary>
	/// Order matters here: every GetIl2CppMethodByToken call needs the class pointer that the first
	/// statement stores.
	/// </summary>
	static del_ret_int_param_ulong_byte_int_int()
	{
		Il2CppClassPointerStore<del_ret_int_param_ulong_byte_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_byte_int_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_byte_int_int>.NativeClassPtr, 100672455);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_byte_int_int>.NativeClassPtr, 100672456);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_byte_int_int>.NativeClassPtr, 100672457);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_byte_int_int>.NativeClassPtr, 100672458);
	}

	[CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early if this wrapper has no native object, before the argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The single argument is the native pointer of result. A null result is passed as a zero
		// pointer rather than rejected.
		IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		// Any exception raised natively is rethrown here, so the unbox below only runs after a
		// call that returned normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result arrives as a boxed Int32 object; unboxing yields a pointer to its four-byte
		// payload, which is dereferenced.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public del_ret_int_param_ulong_byte_int_int(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_int_param_ulong_byte_int_int(Func<ulong, byte, int, int, int> a)
	{
		// Conversion of the managed Func into a native delegate is left entirely to
		// DelegateSupport.ConvertDelegate.
		return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_byte_int_int>(a);
	}

	public static del_ret_int_param_ulong_byte_int_int operator +(del_ret_int_param_ulong_byte_int_int a, del_ret_int_param_ulong_byte_int_int b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_byte_int_int>();
	}

	public static del_ret_int_param_ulong_byte_int_int operator -(del_ret_int_param_ulong_byte_int_int a, del_ret_int_param_ulong_byte_int_int b)
	{
		// When b removes every entry of a, Remove yields null, and the null check keeps Cast from
		// being called on it.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<del_ret_int_param_ulong_byte_int_int>();
		}
		return (del_ret_int_param_ulong_byte_int_int)obj;
	}
}
