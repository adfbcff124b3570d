/*
 * Wraps a native IL2CPP multicast delegate class from Unity2Mono.dll so managed code can hold and
 * finish calls on instances that live in the IL2CPP runtime. The static constructor resolves the
 * native class by assembly, namespace and name, then the delegate's method handles by token.
 * EndInvoke depends on one of those handles, so the type must be initialized before any call goes
 * through.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles for the constructor, Invoke, BeginInvoke and EndInvoke; each is zero
	/// until the static constructor assigns it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one
		// IAsyncResult argument sits in a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must follow the invoke, since it reads the exception pointer the invoke wrote into
		// intPtr and throws it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong(IntPtr pointer)
		: base(pointer)
	{
	}

	static del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong()
	{
		// Stored first because each lookup below reads the class pointer back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong>.NativeClassPtr, 100674371);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong>.NativeClassPtr, 100674372);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong>.NativeClassPtr, 100674373);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong>.NativeClassPtr, 100674374);
	}
}
