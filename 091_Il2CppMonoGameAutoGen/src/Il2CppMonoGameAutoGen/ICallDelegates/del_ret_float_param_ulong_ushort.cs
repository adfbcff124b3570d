/*
 * Gives managed code a typed handle on a native IL2CPP multicast delegate whose native signature
 * takes a ulong and a ushort and returns a float. When the type is first used, the static
 * constructor binds the native class and then the four method handles by token. EndInvoke marshals
 * its argument through a stack array, calls the runtime and unboxes the float it returns. Managed
 * Func<ulong, ushort, float> values become native delegates by implicit conversion, and + and -
 * combine or remove invocation lists on the native side.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_float_param_ulong_ushort : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each handle is resolved once in the static constructor and is read-only from then on.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	static del_ret_float_param_ulong_ushort()
	{
		// Every token lookup needs this class pointer, so it is resolved before them.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ushort>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong_ushort");
		del_ret_float_param_ulong_ushort.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ushort>.NativeClassPtr, 100672191u);
		del_ret_float_param_ulong_ushort.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ushort>.NativeClassPtr, 100672192u);
		del_ret_float_param_ulong_ushort.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ushort>.NativeClassPtr, 100672193u);
		del_ret_float_param_ulong_ushort.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ushort>.NativeClassPtr, 100672194u);
	}

	/// <summary>
	/// Collects the float result of a call begun asynchronously. The single argument slot holds the
	/// result pointer, or zero for null. After the runtime invoke, a non-zero exception pointer
	/// becomes a thrown managed exception. Only after that check is the returned boxed value
	/// unboxed and read as a float.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws early when the wrapper holds no native object; its return value is discarded.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_float_param_ulong_ushort.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Adopts a native delegate already living in the IL2CPP heap.
	/// </summary>
	public del_ret_float_param_ulong_ushort(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a matching lambda or method group be assigned directly where this delegate type is
	/// expected.
	/// </summary>
	public static implicit operator del_ret_float_param_ulong_ushort(Func<ulong, ushort, float> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_float_param_ulong_ushort>(a);
	}

	public static del_ret_float_param_ulong_ushort operator +(del_ret_float_param_ulong_ushort a, del_ret_float_param_ulong_ushort b)
	{
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_ushort>();
	}

	/// <summary>
	/// Removing the last remaining invocation yields null, which the ?. passes through instead of
	/// casting.
	/// </summary>
	public static del_ret_float_param_ulong_ushort operator -(del_ret_float_param_ulong_ushort a, del_ret_float_param_ulong_ushort b)
	{
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_ushort>();
	}
}
