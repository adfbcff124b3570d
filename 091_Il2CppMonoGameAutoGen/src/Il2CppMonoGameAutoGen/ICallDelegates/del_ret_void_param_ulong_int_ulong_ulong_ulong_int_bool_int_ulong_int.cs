/*
 * Managed wrapper for a native IL2CPP delegate class in Unity2Mono.dll whose Invoke takes ten
 * values, one more int than the similar nine-value wrapper. Its static constructor finds the
 * native class by name and stores it, then resolves four method handles by token from that class.
 * EndInvoke uses the stored EndInvoke handle to complete an asynchronous call on the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong_int : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles filled in once by the static constructor; they are zero until then.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime invoke expects a void** argument list, so a stack buffer holding one pointer
		// carries the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives any exception raised natively; this call turns a non-zero value into a
		// thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native delegate object; the pointer is handed to the base type
	/// unchanged.
	/// </summary>
	public del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong_int(IntPtr pointer)
		: base(pointer)
	{
	}

	static del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong_int()
	{
		// Each token lookup below needs this class pointer, so it has to be set first.
		Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674375);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674376);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674377);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674378);
	}
}
