/*
 * Represents a native multicast delegate that takes a ulong and an int and returns a uint. Managed
 * code can build one from Func<ulong, int, uint>, combine or remove targets, and finish an
 * asynchronous call. Every cached handle is filled by the static constructor, which the runtime
 * runs before any member of the type is used. EndInvoke marshals its argument into a stack array
 * and calls the native method. It then rethrows any native exception and unboxes the uint that
 * comes back.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_uint_param_ulong_int : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_IAsyncResult_0;

	static del_ret_uint_param_ulong_int()
	{
		// Resolves the native class by assembly, namespace and type name, and records it for this
		// wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_uint_param_ulong_int");
		del_ret_uint_param_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong_int>.NativeClassPtr, 100672671);
		del_ret_uint_param_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong_int>.NativeClassPtr, 100672672);
		del_ret_uint_param_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong_int>.NativeClassPtr, 100672673);
		del_ret_uint_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong_int>.NativeClassPtr, 100672674);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call receives its arguments as an array of pointers; here the array has one
		// entry, for result.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The instance pointer is fetched again for the call itself, along with the cached
		// EndInvoke handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Adopts an existing native delegate at this address instead of creating one.
	/// </summary>
	public del_ret_uint_param_ulong_int(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_uint_param_ulong_int(Func<ulong, int, uint> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_uint_param_ulong_int>(a);
	}

	public static del_ret_uint_param_ulong_int operator +(del_ret_uint_param_ulong_int a, del_ret_uint_param_ulong_int b)
	{
		// Combine returns a base Delegate, so Cast is needed to get this wrapper type back.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_uint_param_ulong_int>();
	}

	public static del_ret_uint_param_ulong_int operator -(del_ret_uint_param_ulong_int a, del_ret_uint_param_ulong_int b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return ((object)obj != null) ? obj.Cast<del_ret_uint_param_ulong_int>() : null;
	}
}
