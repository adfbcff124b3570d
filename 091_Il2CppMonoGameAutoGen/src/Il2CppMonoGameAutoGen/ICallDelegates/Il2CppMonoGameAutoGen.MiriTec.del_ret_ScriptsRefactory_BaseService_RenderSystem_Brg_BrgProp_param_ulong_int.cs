/*
 * Wraps a native delegate type that takes a ulong and an int and returns a BrgProp value. Managed
 * code can build one from a Func, join or split invocation lists, and finish an asynchronous call.
 * The static constructor resolves the native class and four method handles once, before first use.
 * EndInvoke passes its one argument through il2cpp_runtime_invoke, throws if the native side
 * reported an exception and otherwise copies the BrgProp out of the boxed return. The + and -
 * operators use the runtime's Combine and Remove and cast the result back to this wrapper type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handle for the native constructor. It and the three handles below are written only in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_BrgProp_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_BrgProp_IAsyncResult_0;

	static del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int()
	{
		// Resolved first, because the GetIl2CppMethodByToken calls below look their methods up on
		// this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int");
		// Each handle comes from a metadata token on the resolved class. The token values are used
		// as given.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int>.NativeClassPtr, 100671095);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_BrgProp_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int>.NativeClassPtr, 100671096);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int>.NativeClassPtr, 100671097);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_BrgProp_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int>.NativeClassPtr, 100671098);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972711, XrefRangeEnd = 972713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgProp EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws before any marshalling if this wrapper is not backed by a native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value2 = default(nint);
		// One-element argument array for the native invoke. result is converted to its pointer,
		// and null becomes zero.
		void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
		// value2 is set to the native exception pointer, which is zero on success. ptr2 is the
		// boxed BrgProp.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_BrgProp_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value2);
		// Checked before the unbox, so a native failure becomes a managed exception and ptr2 is
		// left unread.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		// Unboxing returns the address of the struct data. The dereference copies the BrgProp into
		// the managed return.
		return *(Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgProp*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer and creates no native object.
	/// </summary>
	public del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int(System.Func<ulong, int, Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgProp> a)
	{
		// Creates a native delegate of this type that calls the managed Func each time it is
		// invoked.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int>(a);
	}

	public static del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int operator +(del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int a, del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int b)
	{
		// Combine returns a plain Delegate, so Cast restores this wrapper type for the caller.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int>();
	}

	public static del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int operator -(del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int a, del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int b)
	{
		// When removing b empties the invocation list, Remove returns null. The guard below skips
		// the cast in that case, and the operator returns null.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int remaining = null;
		if ((object)obj != null)
		{
			remaining = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int>();
		}
		return remaining;
	}
}
