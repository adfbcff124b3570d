/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll whose managed counterpart is an Action
 * taking two ulongs, a bool and a float. Type initialization looks up the native class by
 * assembly, namespace and name, then resolves four method handles from it by metadata token. Every
 * later call relies on these cached values. The implicit conversion turns a managed Action into a
 * native delegate, + and - delegate to Il2CppSystem.Delegate.Combine and Remove, and EndInvoke
 * calls into the runtime and surfaces any native exception.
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

public sealed class del_ret_void_param_ulong_ulong_bool_float : MulticastDelegate
{
	/// <summary>
	/// Native method-info pointer for the constructor, resolved once by token in the static
	/// constructor along with the three fields below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_Single_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_bool_float()
	{
		// Must run before the lookups below, which pass this stored class pointer to resolve each
		// method token.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_bool_float");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_float>.NativeClassPtr, 100674495);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_float>.NativeClassPtr, 100674496);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_float>.NativeClassPtr, 100674497);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_float>.NativeClassPtr, 100674498);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Fails fast if this wrapper has no native object behind it; the returned pointer is
		// thrown away and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument array with one slot, matching the single IAsyncResult parameter; a null result
		// becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns the exception pointer returned by the native call into a managed exception when it
		// is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native delegate object from its pointer.
	/// </summary>
	public del_ret_void_param_ulong_ulong_bool_float(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static implicit operator del_ret_void_param_ulong_ulong_bool_float(System.Action<ulong, ulong, bool, float> a)
	{
		// Converts a managed Action<ulong, ulong, bool, float> into this native delegate type so
		// it can be handed to native code.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_bool_float>(a);
	}

	public unsafe static del_ret_void_param_ulong_ulong_bool_float operator +(del_ret_void_param_ulong_ulong_bool_float a, del_ret_void_param_ulong_ulong_bool_float b)
	{
		// Combine returns the base delegate type, so the result is cast to this wrapper before it
		// is returned.
		return ((Delegate)Il2CppSystem.Delegate.Combine((Delegate)a, (Delegate)b)).Cast<del_ret_void_param_ulong_ulong_bool_float>();
	}

	public unsafe static del_ret_void_param_ulong_ulong_bool_float operator -(del_ret_void_param_ulong_ulong_bool_float a, del_ret_void_param_ulong_ulong_bool_float b)
	{
		Delegate @object = Il2CppSystem.Delegate.Remove((Delegate)a, (Delegate)b);
		// A null result from Remove means no delegates remain. The cast is skipped so that no call
		// is made on null, and null is returned.
		if ((object)@object != null)
		{
			@object = ((Il2CppObjectBase)@object).Cast<del_ret_void_param_ulong_ulong_bool_float>();
		}
		return (del_ret_void_param_ulong_ulong_bool_float)@object;
	}
}
