/*
 * Wraps a native IL2CPP delegate taking three ulong values and a uint and returning nothing. The
 * static constructor fixes the native class pointer and four method handles, and EndInvoke calls
 * through one of them. Managed Actions convert implicitly into native delegates. Combining and
 * removing go through the runtime's Delegate methods, and the results are cast back to this
 * wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ulong_uint : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The four handles are readonly statics, shared by every instance and set once per type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_UInt32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_ulong_uint()
	{
		// The class must be resolved before the token lookups that follow, since they search
		// within it.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_uint");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_uint>.NativeClassPtr, 100674731);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_uint>.NativeClassPtr, 100674732);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_uint>.NativeClassPtr, 100674733);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_uint>.NativeClassPtr, 100674734);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Fails before the call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// The single argument is the native pointer for result, and null is passed as zero.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		// The method handle, this object and the argument array are passed to the runtime; a
		// native exception comes back in ex.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
		// A nonzero ex is turned into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public del_ret_void_param_ulong_ulong_ulong_uint(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_ulong_ulong_ulong_uint(System.Action<ulong, ulong, ulong, uint> a)
	{
		// The Action's ulong, ulong, ulong and uint parameters line up with the native signature.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_ulong_uint>(a);
	}

	public static del_ret_void_param_ulong_ulong_ulong_uint operator +(del_ret_void_param_ulong_ulong_ulong_uint a, del_ret_void_param_ulong_ulong_ulong_uint b)
	{
		// The result is cast because Combine returns the base delegate type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_ulong_uint>();
	}

	public static del_ret_void_param_ulong_ulong_ulong_uint operator -(del_ret_void_param_ulong_ulong_ulong_uint a, del_ret_void_param_ulong_ulong_ulong_uint b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove returns null when nothing remains, such as removing a from itself; Cast is
		// skipped in that case.
		if (obj != null)
		{
			obj = obj.Cast<del_ret_void_param_ulong_ulong_ulong_uint>();
		}
		// A null from Remove passes through this cast unchanged.
		return (del_ret_void_param_ulong_ulong_ulong_uint)(object)obj;
	}
}
