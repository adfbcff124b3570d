/*
 * Wraps a native delegate type that takes a ulong and an int and returns a FakePoint value, so
 * managed code can hold, build, combine and finish such delegates. The static constructor resolves
 * the native class and its method handles once, before the type is first used, and every later
 * call depends on them. EndInvoke calls il2cpp_runtime_invoke with its stored handle, throws on a
 * native exception and copies the unboxed struct out. The conversion from a Func and the + and -
 * operators go through the runtime's delegate helpers and cast the result back to this wrapper
 * type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method-info handle for the native constructor. Like the three handles below, it is set only
	/// in the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_FakePoint_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_FakePoint_IAsyncResult_0;

	static del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int()
	{
		// The class pointer is stored first because each GetIl2CppMethodByToken call below
		// searches for methods on that class. If the order were reversed, the lookups would read
		// the store before it held this class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int");
		// Each handle is found by its metadata token within the resolved class. The tokens are
		// taken as given.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>.NativeClassPtr, 100671079);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_FakePoint_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>.NativeClassPtr, 100671080);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>.NativeClassPtr, 100671081);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_FakePoint_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>.NativeClassPtr, 100671082);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972676, XrefRangeEnd = 972678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppClient.BaseService.RenderSystem.FakeGI.FakePoint EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws at once if this wrapper does not point at a native object, before any argument is
		// marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value2 = default(nint);
		// The native invoke takes an array of argument pointers, and here the array has one slot,
		// for result. A null result becomes a zero pointer rather than an error.
		void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
		// value2 receives the native exception pointer, which is zero on success. ptr2 is the
		// boxed FakePoint that EndInvoke returned.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_FakePoint_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value2);
		// Runs before the unbox, so a failed native call surfaces as a managed exception and ptr2
		// is not read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		// Unboxing yields the address of the struct inside the boxed object. Dereferencing it
		// copies the value into the managed return.
		return *(Il2CppClient.BaseService.RenderSystem.FakeGI.FakePoint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps a native delegate that already exists. No native object is created here.
	/// </summary>
	public del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int(System.Func<ulong, int, Il2CppClient.BaseService.RenderSystem.FakeGI.FakePoint> a)
	{
		// Builds a native delegate of this type that runs the given managed Func when it is
		// invoked.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>(a);
	}

	public static del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int operator +(del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int a, del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int b)
	{
		// Combine returns a general Delegate, so the result is cast back to this wrapper type to
		// match the operator's signature.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>();
	}

	public static del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int operator -(del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int a, del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int b)
	{
		// Remove returns null when taking b out leaves an empty invocation list. The cast
		// therefore runs only on a non-null result, and otherwise the operator returns null.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int remaining = null;
		if ((object)obj != null)
		{
			remaining = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>();
		}
		return remaining;
	}
}
