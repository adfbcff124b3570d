/*
 * Wraps a native delegate type that takes a ulong and returns a UnityArrayRef value. The static
 * constructor resolves the class first and then its four method handles. EndInvoke uses its handle
 * to finish an asynchronous call: it raises any native exception as a managed one and copies the
 * returned struct out of its box. A managed Func converts implicitly, and + and - join or split
 * invocation lists through the runtime's delegate helpers.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_MonoGame_Core_UnityArrayRef_param_ulong : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native constructor handle. This and the following handles are filled only by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0;

	static del_ret_MonoGame_Core_UnityArrayRef_param_ulong()
	{
		// Has to come before the token lookups below, because they search on this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_MonoGame_Core_UnityArrayRef_param_ulong");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>.NativeClassPtr, 100671083);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>.NativeClassPtr, 100671084);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>.NativeClassPtr, 100671085);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>.NativeClassPtr, 100671086);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppMonoGame.Core.UnityArrayRef EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws right away if this wrapper has no native object behind it.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value2 = default(nint);
		// Builds a one-slot argument array holding result's native pointer. A null result is
		// passed as zero.
		void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
		// The return value is the boxed UnityArrayRef. value2 holds a native exception pointer, or
		// zero if the call succeeded.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value2);
		// The exception check precedes the unbox, so on failure the return pointer is never
		// dereferenced.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		// Copies the struct out of the box into the managed return value.
		return *(Il2CppMonoGame.Core.UnityArrayRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Adopts an existing native delegate by its pointer and allocates nothing.
	/// </summary>
	public del_ret_MonoGame_Core_UnityArrayRef_param_ulong(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_MonoGame_Core_UnityArrayRef_param_ulong(System.Func<ulong, Il2CppMonoGame.Core.UnityArrayRef> a)
	{
		// Produces a native delegate of this type whose invocation calls the managed Func.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>(a);
	}

	public static del_ret_MonoGame_Core_UnityArrayRef_param_ulong operator +(del_ret_MonoGame_Core_UnityArrayRef_param_ulong a, del_ret_MonoGame_Core_UnityArrayRef_param_ulong b)
	{
		// Combine is typed as Delegate, so Cast brings the result back to this wrapper type.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>();
	}

	public static del_ret_MonoGame_Core_UnityArrayRef_param_ulong operator -(del_ret_MonoGame_Core_UnityArrayRef_param_ulong a, del_ret_MonoGame_Core_UnityArrayRef_param_ulong b)
	{
		// Remove gives null once b has taken every entry out of a. That case skips the cast and
		// returns null.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		del_ret_MonoGame_Core_UnityArrayRef_param_ulong remaining = null;
		if ((object)obj != null)
		{
			remaining = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>();
		}
		return remaining;
	}
}
