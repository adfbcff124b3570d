/*
 * Wraps a native IL2CPP delegate taking three ulong values and two ints and returning nothing.
 * Class and method handles are resolved once, when the type is first used, and stored in static
 * fields. EndInvoke passes its argument through il2cpp_runtime_invoke and rethrows native errors.
 * An implicit conversion adapts a managed Action, and + and - go through the runtime's delegate
 * Combine and Remove.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ulong_int_int : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set only in the static constructor, after the class pointer they depend on.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Int32_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_ulong_int_int()
	{
		// Every later lookup needs this class pointer, so the order of these assignments matters.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_int_int");
		// Each method handle is taken from the class by its metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_int_int>.NativeClassPtr, 100674723);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_int_int>.NativeClassPtr, 100674724);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_int_int>.NativeClassPtr, 100674725);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_int_int>.NativeClassPtr, 100674726);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// This check runs before the argument array is filled, so a missing native object fails
		// first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// It holds the native pointer for result; a null result becomes zero here.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		// The native call stores any raised exception in ex instead of throwing across the
		// boundary.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
		// Raises the native exception as a managed one when ex is nonzero.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public del_ret_void_param_ulong_ulong_ulong_int_int(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_ulong_ulong_ulong_int_int(System.Action<ulong, ulong, ulong, int, int> a)
	{
		// Creates a native delegate that forwards the three ulong and two int arguments, in order,
		// to the Action.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_ulong_int_int>(a);
	}

	public static del_ret_void_param_ulong_ulong_ulong_int_int operator +(del_ret_void_param_ulong_ulong_ulong_int_int a, del_ret_void_param_ulong_ulong_ulong_int_int b)
	{
		// Combine returns the base delegate type, so a Cast is needed to return this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_ulong_int_int>();
	}

	public static del_ret_void_param_ulong_ulong_ulong_int_int operator -(del_ret_void_param_ulong_ulong_ulong_int_int a, del_ret_void_param_ulong_ulong_ulong_int_int b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// When removal empties the list, Remove returns null; skipping Cast keeps null as the
		// result.
		if (obj != null)
		{
			obj = obj.Cast<del_ret_void_param_ulong_ulong_ulong_int_int>();
		}
		return (del_ret_void_param_ulong_ulong_ulong_int_int)(object)obj;
	}
}
