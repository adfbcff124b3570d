/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll whose managed counterpart is an Action
 * taking two ulongs and a bool. The static constructor resolves the native class and four method
 * handles once, and the methods below read those cached pointers. Managed actions become native
 * delegates through the implicit conversion. The + and - operators combine and remove delegates
 * through Il2CppSystem.Delegate. EndInvoke forwards to the native method by runtime invoke and
 * turns any native exception into a managed throw.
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

public sealed class del_ret_void_param_ulong_ulong_bool : MulticastDelegate
{
	/// <summary>
	/// Native method-info handle for the delegate constructor; this field and the three after it
	/// are assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_bool()
	{
		// Stores the native class pointer for this wrapper type. The token lookups below read it,
		// so it has to be set first.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_bool");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool>.NativeClassPtr, 100674487);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool>.NativeClassPtr, 100674488);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool>.NativeClassPtr, 100674489);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool>.NativeClassPtr, 100674490);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// The result is discarded. The call only makes sure this wrapper points at a native
		// object, throwing before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot native argument array for EndInvoke's single parameter. A null result is passed
		// as a zero pointer rather than rejected.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists, identified by its pointer.
	/// </summary>
	public del_ret_void_param_ulong_ulong_bool(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static implicit operator del_ret_void_param_ulong_ulong_bool(System.Action<ulong, ulong, bool> a)
	{
		// Lets a managed Action<ulong, ulong, bool> be assigned wherever this native delegate type
		// is expected.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_bool>(a);
	}

	public unsafe static del_ret_void_param_ulong_ulong_bool operator +(del_ret_void_param_ulong_ulong_bool a, del_ret_void_param_ulong_ulong_bool b)
	{
		// Combine returns the base delegate type, so the result is cast back to this wrapper type.
		return ((Delegate)Il2CppSystem.Delegate.Combine((Delegate)a, (Delegate)b)).Cast<del_ret_void_param_ulong_ulong_bool>();
	}

	public unsafe static del_ret_void_param_ulong_ulong_bool operator -(del_ret_void_param_ulong_ulong_bool a, del_ret_void_param_ulong_ulong_bool b)
	{
		Delegate @object = Il2CppSystem.Delegate.Remove((Delegate)a, (Delegate)b);
		// Remove returns null when nothing is left, for example when a delegate is removed from
		// itself. The cast is skipped in that case and null is returned.
		if ((object)@object != null)
		{
			@object = ((Il2CppObjectBase)@object).Cast<del_ret_void_param_ulong_ulong_bool>();
		}
		return (del_ret_void_param_ulong_ulong_bool)@object;
	}
}
