/*
 * A managed wrapper for a native multicast delegate that maps a ulong to a uint. It supports
 * conversion from Func<ulong, uint>, combining, removal and EndInvoke. Native class and method
 * handles are resolved once in the static constructor. EndInvoke passes its handle, this object's
 * pointer and the argument array to il2cpp_runtime_invoke. Any native exception from that call is
 * rethrown in managed code before the result is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_uint_param_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_IAsyncResult_0;

	static del_ret_uint_param_ulong()
	{
		// Class pointer first: every GetIl2CppMethodByToken call below is resolved against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_uint_param_ulong");
		del_ret_uint_param_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong>.NativeClassPtr, 100672667);
		del_ret_uint_param_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong>.NativeClassPtr, 100672668);
		del_ret_uint_param_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong>.NativeClassPtr, 100672669);
		del_ret_uint_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong>.NativeClassPtr, 100672670);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot for the single argument; the array lives only for the duration of this
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception into a managed one before the returned object is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the uint out of the boxed return object.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public del_ret_uint_param_ulong(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_uint_param_ulong(Func<ulong, uint> a)
	{
		// Builds a native delegate of this type that runs the managed Func when it is invoked.
		return DelegateSupport.ConvertDelegate<del_ret_uint_param_ulong>(a);
	}

	public static del_ret_uint_param_ulong operator +(del_ret_uint_param_ulong a, del_ret_uint_param_ulong b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_uint_param_ulong>();
	}

	public static del_ret_uint_param_ulong operator -(del_ret_uint_param_ulong a, del_ret_uint_param_ulong b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// A null from Remove, meaning no targets remain, is returned as null instead of being
		// cast.
		return ((object)obj != null) ? obj.Cast<del_ret_uint_param_ulong>() : null;
	}
}
