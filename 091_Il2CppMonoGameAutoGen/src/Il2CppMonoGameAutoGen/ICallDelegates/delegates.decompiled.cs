/*
 * Wraps six delegate types that live in the IL2CPP runtime so managed code can hold, create,
 * combine and end-invoke them through Il2CppInterop. Each class's static constructor runs once
 * before the type is first used. It resolves the native class by assembly, namespace and name,
 * stores it in Il2CppClassPointerStore, and then resolves four method-info pointers by metadata
 * token against that stored class; every later native call in the class relies on those pointers.
 * Three classes also offer EndInvoke, an implicit conversion from a System.Action with the same
 * parameters, and + and - operators built on Il2CppSystem.Delegate.Combine and Remove. The three
 * classes whose names carry ArrayRef expose only the pointer constructor and the static lookups.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Managed proxy for a native void delegate whose parameters are ulong, ulong, int, int and ulong,
/// in that order; an instance stands for one native delegate object identified by the pointer given
/// to its constructor.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_int_ulong : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Assigned once by the static constructor and readonly afterwards; each holds the runtime's
	/// method description for the native method named in the field, and EndInvoke hands its own
	/// pointer to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Passes the native object pointer to the base wrapper; nothing else is set up per instance
	/// because all per-type state is static.
	/// </summary>
	public del_ret_void_param_ulong_ulong_int_int_ulong(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per type before first use. The class lookup has to happen first, because each
	/// GetIl2CppMethodByToken call below resolves its token against the NativeClassPtr stored on
	/// the previous line.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_int_ulong()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_int_ulong");
		// Four consecutive tokens go, in order, to the constructor, Invoke, BeginInvoke and
		// EndInvoke fields, and the next class continues the run with the following four.
		del_ret_void_param_ulong_ulong_int_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_ulong>.NativeClassPtr, 100674643);
		del_ret_void_param_ulong_ulong_int_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_ulong>.NativeClassPtr, 100674644);
		del_ret_void_param_ulong_ulong_int_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_ulong>.NativeClassPtr, 100674645);
		del_ret_void_param_ulong_ulong_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_ulong>.NativeClassPtr, 100674646);
	}

	/// <summary>
	/// Finishes an asynchronous call on the native side by running the native EndInvoke with the
	/// given IAsyncResult. The delegate returns void, so no value is read back from the invoke.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Converts this wrapper to its native pointer with the non-null variant before any
		// argument is prepared, so a failure surfaces here first; the same conversion supplies the
		// instance pointer for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Filled by il2cpp_runtime_invoke with the native exception object if the call throws, and
		// left at its default otherwise.
		IntPtr exc = default(IntPtr);
		// Argument array in the form il2cpp_runtime_invoke expects, with one pointer slot per
		// parameter; EndInvoke has only the result parameter, so one slot is enough. It lives on
		// the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		// The null-tolerant conversion is used for result, so a null IAsyncResult reaches the
		// native method as a null pointer instead of failing here. The call then runs the resolved
		// EndInvoke on this delegate instance with the one-slot argument array.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		// Raises a managed exception when the native call reported one; without this step a native
		// failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets an Action with exactly these parameter types be assigned where this delegate is
	/// expected; DelegateSupport.ConvertDelegate produces the native-backed delegate that wraps it.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_ulong_int_int_ulong(Action<ulong, ulong, int, int, ulong> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_int_ulong>(a);
	}

	/// <summary>
	/// Combine works on the native invocation lists and returns the base Il2CppSystem.Delegate
	/// type, so Cast re-wraps the combined delegate as this type for the caller.
	/// </summary>
	public static del_ret_void_param_ulong_ulong_int_int_ulong operator +(del_ret_void_param_ulong_ulong_int_int_ulong a, del_ret_void_param_ulong_ulong_int_int_ulong b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_int_int_ulong>();
	}

	/// <summary>
	/// Removes b's invocation list from a. When nothing is left, Remove gives null, so the null
	/// check below keeps Cast from being called on a null reference.
	/// </summary>
	public static del_ret_void_param_ulong_ulong_int_int_ulong operator -(del_ret_void_param_ulong_ulong_int_int_ulong a, del_ret_void_param_ulong_ulong_int_int_ulong b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		if (@delegate != null)
		{
			@delegate = @delegate.Cast<del_ret_void_param_ulong_ulong_int_int_ulong>();
		}
		// The cast through object lets a null result come back as a null of this type, while a
		// non-null result is the instance produced by Cast.
		return (del_ret_void_param_ulong_ulong_int_int_ulong)(object)@delegate;
	}
}
/// <summary>
/// Proxy for a native void delegate with parameters ulong, ulong, int, ulong, int, and an ArrayRef
/// passed by reference; only the pointer constructor and the static lookups are provided.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0;

	/// <summary>
	/// Unlike the EndInvoke pointer in the first class, this one names a by-ref ArrayRef before the
	/// IAsyncResult, following the Invoke signature's by-ref parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

	public del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; the class pointer has to be stored before the token lookups,
	/// which resolve against it.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef()
	{
		// Uses the same assembly and namespace strings as every other class here; only the class
		// name changes, and it matches this type's own name.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef");
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef>.NativeClassPtr, 100674647);
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef>.NativeClassPtr, 100674648);
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef>.NativeClassPtr, 100674649);
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef>.NativeClassPtr, 100674650);
	}
}
/// <summary>
/// Proxy for the same signature as the previous class with one more int after the by-ref ArrayRef;
/// it has the same limited surface of pointer constructor and static lookups.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

	public del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same lookup order as the other static constructors: the class first, then four tokens
	/// resolved against it.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int");
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int>.NativeClassPtr, 100674651);
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int>.NativeClassPtr, 100674652);
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int>.NativeClassPtr, 100674653);
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int>.NativeClassPtr, 100674654);
	}
}
/// <summary>
/// Proxy for the previous signature extended by a trailing ulong; again only the pointer
/// constructor and static lookups are present.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_UInt64_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

	public del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class lookup comes first, and the four following tokens continue the sequence after the
	/// previous class's tokens.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong");
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong>.NativeClassPtr, 100674655);
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong>.NativeClassPtr, 100674656);
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong>.NativeClassPtr, 100674657);
		del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef_int_ulong>.NativeClassPtr, 100674658);
	}
}
/// <summary>
/// Proxy for a native void delegate with parameters ulong, ulong, int, ulong, int, int. It has the
/// same full set of members as the first class, including EndInvoke, the Action conversion and
/// combine/remove operators.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_ulong_int_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	public del_ret_void_param_ulong_ulong_int_ulong_int_int(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; each method pointer depends on the class pointer stored first.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_ulong_int_int()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ulong_int_int");
		del_ret_void_param_ulong_ulong_int_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_int>.NativeClassPtr, 100674659);
		del_ret_void_param_ulong_ulong_int_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_int>.NativeClassPtr, 100674660);
		del_ret_void_param_ulong_ulong_int_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_int>.NativeClassPtr, 100674661);
		del_ret_void_param_ulong_ulong_int_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_int>.NativeClassPtr, 100674662);
	}

	/// <summary>
	/// Same marshalling as the first class's EndInvoke, but bound to this type's own EndInvoke
	/// pointer. The copies are independent, so a change to one must be repeated in each class.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One stack slot, because the result is the only argument to the native EndInvoke; a null
		// result becomes a null pointer rather than throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_int_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		// Rethrows any native exception as a managed one before returning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Action's type arguments must match the native order exactly (ulong, ulong, int, ulong,
	/// int, int); an Action with other types does not use this conversion.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_ulong_int_ulong_int_int(Action<ulong, ulong, int, ulong, int, int> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_ulong_int_int>(a);
	}

	/// <summary>
	/// Combine returns the base delegate type, so the result is re-wrapped with Cast.
	/// </summary>
	public static del_ret_void_param_ulong_ulong_int_ulong_int_int operator +(del_ret_void_param_ulong_ulong_int_ulong_int_int a, del_ret_void_param_ulong_ulong_int_ulong_int_int b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_int_ulong_int_int>();
	}

	/// <summary>
	/// A null from Remove means the invocation list is now empty; the null check skips Cast for
	/// that case and the null is returned.
	/// </summary>
	public static del_ret_void_param_ulong_ulong_int_ulong_int_int operator -(del_ret_void_param_ulong_ulong_int_ulong_int_int a, del_ret_void_param_ulong_ulong_int_ulong_int_int b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		if (@delegate != null)
		{
			@delegate = @delegate.Cast<del_ret_void_param_ulong_ulong_int_ulong_int_int>();
		}
		return (del_ret_void_param_ulong_ulong_int_ulong_int_int)(object)@delegate;
	}
}
/// <summary>
/// Proxy for the previous class's signature with a trailing ulong, giving seven parameters; it
/// repeats that class's EndInvoke, conversion and operators for this type.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	public del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Class pointer first, then the four tokens resolved against it; these are the last tokens in
	/// this run.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong");
		del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong>.NativeClassPtr, 100674663);
		del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong>.NativeClassPtr, 100674664);
		del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong>.NativeClassPtr, 100674665);
		del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong>.NativeClassPtr, 100674666);
	}

	/// <summary>
	/// Ends an asynchronous call through this type's EndInvoke pointer. The argument layout is the
	/// same single IAsyncResult slot as in the other two EndInvoke methods.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		// Surfaces a native exception as a managed exception after the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Accepts an Action whose seven type arguments are ulong, ulong, int, ulong, int, int and
	/// ulong in exactly that order.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong(Action<ulong, ulong, int, ulong, int, int, ulong> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong>(a);
	}

	public static del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong operator +(del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong a, del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong>();
	}

	/// <summary>
	/// Removal can empty the invocation list; in that case Remove's null skips Cast and comes back
	/// through the object cast as null.
	/// </summary>
	public static del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong operator -(del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong a, del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		if (@delegate != null)
		{
			@delegate = @delegate.Cast<del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong>();
		}
		return (del_ret_void_param_ulong_ulong_int_ulong_int_int_ulong)(object)@delegate;
	}
}
