/*
 * Wraps a native IL2CPP delegate taking three ulong values, then float, int, float, int, float,
 * and returning nothing, so managed code can build, end and combine it. The static constructor
 * resolves the native class and its method handles once. EndInvoke reaches the runtime through one
 * of those handles. Managed Actions become native delegates through the implicit conversion, and +
 * and - defer to the runtime's Combine and Remove before casting back to this wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles are filled once by the static constructor and are fixed after that
	/// because the fields are readonly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_Single_Int32_Single_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Single_Int32_Single_Int32_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float()
	{
		// The class pointer has to be stored first, because each method lookup below searches
		// inside it.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float");
		// Methods are found by metadata token within the class, not by name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float>.NativeClassPtr, 100674715);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_Single_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float>.NativeClassPtr, 100674716);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Single_Int32_Single_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float>.NativeClassPtr, 100674717);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float>.NativeClassPtr, 100674718);
	}

	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// This is checked before the arguments are built, so a wrapper with no native object fails
		// here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// A one-slot argument array on the stack; a null result goes through as a zero pointer and
		// is not rejected.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		// A native exception is written into ex rather than unwinding through this frame; for a
		// void method the returned pointer carries nothing.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
		// A nonzero ex is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float(System.Action<ulong, ulong, ulong, float, int, float, int, float> a)
	{
		// Creates a native delegate of this type whose calls reach the Action with the same eight
		// arguments in the same order.
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float>(a);
	}

	public static del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float operator +(del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float a, del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float b)
	{
		// Combine returns the base delegate type, so the result is cast back to this wrapper.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float>();
	}

	public static del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float operator -(del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float a, del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove gives null when nothing is left, for example when a holds only b; Cast is then
		// skipped and null is returned.
		if (obj != null)
		{
			obj = obj.Cast<del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float>();
		}
		return (del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float)(object)obj;
	}
}
