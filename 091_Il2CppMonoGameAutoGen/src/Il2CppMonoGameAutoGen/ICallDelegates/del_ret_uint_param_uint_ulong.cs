/*
 * Lets managed code hold, create, combine and end calls on a native multicast delegate that takes
 * a uint and a ulong and returns a uint. The static constructor binds the type to its native class
 * and caches method handles. EndInvoke passes its handle to the IL2CPP runtime together with a
 * packed argument array. A managed Func converts implicitly into this type, and the + and -
 * operators go through the native Delegate.Combine and Delegate.Remove before casting back.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_uint_param_uint_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_UInt32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_IAsyncResult_0;

	static del_ret_uint_param_uint_ulong()
	{
		// Registers the native class for this type; the token lookups after it depend on this
		// pointer being set.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_uint_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_uint_param_uint_ulong");
		del_ret_uint_param_uint_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_uint_ulong>.NativeClassPtr, 100672663);
		del_ret_uint_param_uint_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_UInt32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_uint_ulong>.NativeClassPtr, 100672664);
		del_ret_uint_param_uint_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_uint_ulong>.NativeClassPtr, 100672665);
		del_ret_uint_param_uint_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_uint_ulong>.NativeClassPtr, 100672666);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Confirms that this wrapper refers to a native object before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// EndInvoke takes one argument, so a single pointer slot on the stack holds the native
		// form of result.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the uint boxed, so the value is read through the unboxed data
		// pointer.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public del_ret_uint_param_uint_ulong(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_uint_param_uint_ulong(Func<uint, ulong, uint> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_uint_param_uint_ulong>(a);
	}

	public static del_ret_uint_param_uint_ulong operator +(del_ret_uint_param_uint_ulong a, del_ret_uint_param_uint_ulong b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_uint_param_uint_ulong>();
	}

	public static del_ret_uint_param_uint_ulong operator -(del_ret_uint_param_uint_ulong a, del_ret_uint_param_uint_ulong b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null when nothing is left, so the cast is skipped in that case. For
		// example, this happens when a holds one target and b is that same target.
		return ((object)obj != null) ? obj.Cast<del_ret_uint_param_uint_ulong>() : null;
	}
}
