/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll that corresponds to a managed Action
 * taking two ulongs, a bool and an int. The static constructor caches the native class pointer and
 * four method handles, and the members below depend on those cached values being set. Managed
 * actions convert implicitly into native delegates, the + and - operators combine and remove them
 * through Il2CppSystem.Delegate, and EndInvoke invokes the native method and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_bool_int : MulticastDelegate
{
	/// <summary>
	/// Handle for the native constructor; set once, together with the three handles below, when the
	/// type is initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_bool_int()
	{
		// Registers this wrapper's native class. The token lookups below resolve against it, so
		// the order matters.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_bool_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_int>.NativeClassPtr, 100674507);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_int>.NativeClassPtr, 100674508);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_int>.NativeClassPtr, 100674509);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_int>.NativeClassPtr, 100674510);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Acts only as a check that this wrapper refers to a native object; the returned pointer
		// is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot for EndInvoke's single argument; a null result is stored as zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call set exc, this throws the matching managed exception; otherwise it
		// returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a wrapper around a native delegate object that already exists.
	/// </summary>
	public del_ret_void_param_ulong_ulong_bool_int(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static implicit operator del_ret_void_param_ulong_ulong_bool_int(System.Action<ulong, ulong, bool, int> a)
	{
		// Lets a managed Action<ulong, ulong, bool, int> be used wherever this native delegate
		// type is required.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_bool_int>(a);
	}

	public unsafe static del_ret_void_param_ulong_ulong_bool_int operator +(del_ret_void_param_ulong_ulong_bool_int a, del_ret_void_param_ulong_ulong_bool_int b)
	{
		// The combined result comes back as the base delegate type and is cast to this wrapper.
		return ((Delegate)Il2CppSystem.Delegate.Combine((Delegate)a, (Delegate)b)).Cast<del_ret_void_param_ulong_ulong_bool_int>();
	}

	public unsafe static del_ret_void_param_ulong_ulong_bool_int operator -(del_ret_void_param_ulong_ulong_bool_int a, del_ret_void_param_ulong_ulong_bool_int b)
	{
		Delegate @object = Il2CppSystem.Delegate.Remove((Delegate)a, (Delegate)b);
		// Remove gives null when the last delegate is removed. The cast is skipped for null, and
		// null is what the operator returns.
		if ((object)@object != null)
		{
			@object = ((Il2CppObjectBase)@object).Cast<del_ret_void_param_ulong_ulong_bool_int>();
		}
		return (del_ret_void_param_ulong_ulong_bool_int)@object;
	}
}
