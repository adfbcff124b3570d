/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll that matches a managed Action taking
 * two ulongs and two bools. The static constructor runs before any other member and caches the
 * native class pointer and four method handles. Managed code builds instances from an Action
 * through the implicit conversion, merges or detaches them with + and -, and calls EndInvoke,
 * which passes its argument to the native method and rethrows any exception that method reports.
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

public sealed class del_ret_void_param_ulong_ulong_bool_bool : MulticastDelegate
{
	/// <summary>
	/// Cached native constructor handle; like the three handles below it, it is written once in the
	/// static constructor and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_Boolean_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_bool_bool()
	{
		// The class pointer must be registered before the method lookups, because each lookup
		// resolves its token against this class.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_bool_bool");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_bool>.NativeClassPtr, 100674491);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_bool>.NativeClassPtr, 100674492);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_bool>.NativeClassPtr, 100674493);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_bool>.NativeClassPtr, 100674494);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Called only for its check that this wrapper is backed by a native object; the returned
		// pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-entry argument buffer; the slot holds the native pointer of result, which is zero
		// when result is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Raises a managed exception when the native EndInvoke reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Constructs the wrapper around an existing native delegate pointer.
	/// </summary>
	public del_ret_void_param_ulong_ulong_bool_bool(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static implicit operator del_ret_void_param_ulong_ulong_bool_bool(System.Action<ulong, ulong, bool, bool> a)
	{
		// Converts a managed Action<ulong, ulong, bool, bool> into this native delegate type.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_bool_bool>(a);
	}

	public unsafe static del_ret_void_param_ulong_ulong_bool_bool operator +(del_ret_void_param_ulong_ulong_bool_bool a, del_ret_void_param_ulong_ulong_bool_bool b)
	{
		// The combined delegate comes back as the base type and is cast to this wrapper.
		return ((Delegate)Il2CppSystem.Delegate.Combine((Delegate)a, (Delegate)b)).Cast<del_ret_void_param_ulong_ulong_bool_bool>();
	}

	public unsafe static del_ret_void_param_ulong_ulong_bool_bool operator -(del_ret_void_param_ulong_ulong_bool_bool a, del_ret_void_param_ulong_ulong_bool_bool b)
	{
		Delegate @object = Il2CppSystem.Delegate.Remove((Delegate)a, (Delegate)b);
		// When removal leaves no delegate, Remove yields null. The cast is then skipped so that
		// null passes through unchanged.
		if ((object)@object != null)
		{
			@object = ((Il2CppObjectBase)@object).Cast<del_ret_void_param_ulong_ulong_bool_bool>();
		}
		return (del_ret_void_param_ulong_ulong_bool_bool)@object;
	}
}
