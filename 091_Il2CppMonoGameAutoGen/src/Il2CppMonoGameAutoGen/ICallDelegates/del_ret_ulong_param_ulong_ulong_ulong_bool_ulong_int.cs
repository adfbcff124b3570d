/*
 * Wraps a native IL2CPP delegate with a six-parameter call taking three ulongs, a bool, a ulong
 * and an int, and returning a ulong. The static constructor resolves the class and its four method
 * handles once. EndInvoke stages its one argument, invokes through the stored handle, rethrows
 * native errors and unboxes the ulong result, and the operators convert Funcs and combine or
 * remove handlers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle for the six-argument Invoke; its name lists the return type first, then each
	/// parameter type in order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_UInt64_UInt64_Boolean_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Boolean_UInt64_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

	public del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These attributes carry interop scan metadata only; the body below does not read them.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A single argument slot is enough, since EndInvoke's only parameter is the async result.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unbox returns a pointer into the boxed object; the ulong is copied out here, so the
		// caller keeps no reference to native memory.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int()
	{
		// The class lookup comes before the token lookups, which all take this class pointer.
		Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int");
		del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int>.NativeClassPtr, 100672931);
		del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_UInt64_UInt64_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int>.NativeClassPtr, 100672932);
		del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Boolean_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int>.NativeClassPtr, 100672933);
		del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int>.NativeClassPtr, 100672934);
	}

	/// <summary>
	/// The Func type arguments map in order to the native parameters ulong, ulong, ulong, bool,
	/// ulong and int, with the trailing ulong as the return type.
	/// </summary>
	public static implicit operator del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int(Func<ulong, ulong, ulong, bool, ulong, int, ulong> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int>(a);
	}

	public static del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int operator +(del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int a, del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int>();
	}

	public static del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int operator -(del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int a, del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int b)
	{
		// Remove can return null once no handler is left, so the guard keeps Cast from running on
		// null.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int>();
		}
		return (del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int)obj;
	}
}
