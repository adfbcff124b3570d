/*
 * Wraps a native IL2CPP delegate taking three ulong values and an int and returning nothing. Its
 * native class and method handles are resolved once in the static constructor, before any member
 * runs. EndInvoke calls through the stored handle, and the operators convert from a managed Action
 * or combine and remove native invocation lists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ulong_int : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These are raw native handles rather than managed objects; each one is valid only after the
	/// static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_ulong_int()
	{
		// It is looked up by assembly, namespace and class name, and the result is shared through
		// Il2CppClassPointerStore for this exact type.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_int");
		// Each token lookup depends on the class pointer set on the line above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_int>.NativeClassPtr, 100674719);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_int>.NativeClassPtr, 100674720);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_int>.NativeClassPtr, 100674721);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_int>.NativeClassPtr, 100674722);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		// The same non-null pointer to this object is passed as the target instance of the native
		// call.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
		// Rethrows any exception the native EndInvoke reported through ex.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Adopts an existing native delegate at this address; nothing new is allocated.
	/// </summary>
	public del_ret_void_param_ulong_ulong_ulong_int(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_ulong_ulong_ulong_int(System.Action<ulong, ulong, ulong, int> a)
	{
		// The Action's four parameters map one to one onto the native signature.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_ulong_int>(a);
	}

	public static del_ret_void_param_ulong_ulong_ulong_int operator +(del_ret_void_param_ulong_ulong_ulong_int a, del_ret_void_param_ulong_ulong_ulong_int b)
	{
		// A null operand is left to Combine to handle; the combined list is then cast to this
		// wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_ulong_int>();
	}

	public static del_ret_void_param_ulong_ulong_ulong_int operator -(del_ret_void_param_ulong_ulong_ulong_int a, del_ret_void_param_ulong_ulong_ulong_int b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Guards the Cast, because Remove returns null once the invocation list is empty.
		if (obj != null)
		{
			obj = obj.Cast<del_ret_void_param_ulong_ulong_ulong_int>();
		}
		return (del_ret_void_param_ulong_ulong_ulong_int)(object)obj;
	}
}
