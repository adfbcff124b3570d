/*
 * Wraps seven native IL2CPP delegate types from Unity2Mono.dll so that managed code can hold,
 * build and chain them. Each sealed class extends Il2CppSystem.MulticastDelegate and is built
 * around a native pointer. Its static constructor first resolves the native class by assembly,
 * namespace and name into Il2CppClassPointerStore, and then looks up four method handles by token
 * on that class. The three classes with only plain value parameters also turn a matching managed
 * Action into the native delegate, combine and remove delegates through Il2CppSystem.Delegate, and
 * run EndInvoke through il2cpp_runtime_invoke. The four classes whose signatures pass a struct by
 * reference carry only the pointer constructor and the cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Native delegate taking (ulong, ulong, int, float) and returning nothing, in that parameter
/// order, matching the Action type accepted by its implicit conversion.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_float : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handle of the native (object, IntPtr) constructor, set once in the static constructor and
	/// read-only after that.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle of the native Invoke for the four-value signature, resolved from the token that
	/// follows the constructor's.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Single_0;

	/// <summary>
	/// Handle of the native BeginInvoke, which takes the four values plus an AsyncCallback and a
	/// state object.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Single_AsyncCallback_Object_0;

	/// <summary>
	/// Handle of the native EndInvoke, used by the EndInvoke method below as the target of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Completes an asynchronous invocation by calling the native EndInvoke on this delegate with
	/// result as its only argument, then surfaces any native exception as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Converts this wrapper to its native pointer once before any work is done and discards
		// the result; the same conversion is repeated as the instance argument of the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as zero and is filled by the native call only when the callee reports an
		// exception.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack holds the native pointer of result; the slot lives only until this method
		// returns.
		IntPtr* reference = stackalloc IntPtr[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Both the handle and the argument array must match the native EndInvoke signature of one
		// IAsyncResult; a different argument count here would misread the stack.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out exc);
		// Throws on the managed side when exc is non-zero, so callers see failures from the native
		// EndInvoke as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate at pointer; all the setup is left to the base constructor.
	/// </summary>
	public del_ret_void_param_ulong_ulong_int_float(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of this type, so every cached handle is ready before any
	/// member reads it.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_float()
	{
		// Must come first: each token lookup below reads NativeClassPtr, so moving this line later
		// would pass an unset class pointer to those lookups.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_float");
		// The four tokens of this class are consecutive, 100674595 to 100674598, in the same order
		// as the fields; each later class continues the run from the next value.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_float>.NativeClassPtr, 100674595);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_float>.NativeClassPtr, 100674596);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_float>.NativeClassPtr, 100674597);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_float>.NativeClassPtr, 100674598);
	}

	/// <summary>
	/// Lets a managed Action&lt;ulong, ulong, int, float&gt; be assigned wherever this native
	/// delegate is expected; DelegateSupport.ConvertDelegate builds the native object around it.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_ulong_int_float(Action<ulong, ulong, int, float> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_float>(a);
	}

	/// <summary>
	/// Chains two delegates into one native multicast delegate whose invocation list holds a's
	/// targets followed by b's.
	/// </summary>
	public unsafe static del_ret_void_param_ulong_ulong_int_float operator +(del_ret_void_param_ulong_ulong_int_float a, del_ret_void_param_ulong_ulong_int_float b)
	{
		// Each operand is cast to Il2CppSystem.Object first and only then to
		// Il2CppSystem.Delegate, and the combined result is re-wrapped with Cast so that callers
		// get this concrete type back.
		return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(Il2CppSystem.Object)a, (global::Il2CppSystem.Delegate)(Il2CppSystem.Object)b)).Cast<del_ret_void_param_ulong_ulong_int_float>();
	}

	/// <summary>
	/// Removes b's invocation list from a through Il2CppSystem.Delegate.Remove and returns the
	/// remainder as this type.
	/// </summary>
	public unsafe static del_ret_void_param_ulong_ulong_int_float operator -(del_ret_void_param_ulong_ulong_int_float a, del_ret_void_param_ulong_ulong_int_float b)
	{
		// Remove yields null when nothing is left, for example when a delegate is removed from
		// itself, so the result must be checked before it is re-wrapped.
		global::Il2CppSystem.Delegate del = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(Il2CppSystem.Object)a, (global::Il2CppSystem.Delegate)(Il2CppSystem.Object)b);
		// For an empty remainder this returns null instead of calling Cast, which lets a pattern
		// such as d = d - d leave d as null.
		if (del != null)
		{
			return ((Il2CppObjectBase)del).Cast<del_ret_void_param_ulong_ulong_int_float>();
		}
		return null;
	}
}
/// <summary>
/// Native delegate taking (ulong, ulong, int) plus a Matrix4x4 passed by reference; this class
/// offers only the pointer constructor and the handle lookup.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handles of the constructor, Invoke, BeginInvoke and EndInvoke; each of the by-reference
	/// signatures includes the Matrix4x4, and EndInvoke receives it ahead of the IAsyncResult.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_Matrix4x4_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_Matrix4x4_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

	/// <summary>
	/// Wraps an existing native delegate at pointer; construction is left to the base class.
	/// </summary>
	public del_ret_void_param_ulong_ulong_int_in_UnityEngine_Matrix4x4(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// As in the first class, the class pointer is stored before the four token lookups that depend
	/// on it; the tokens run from 100674599 to 100674602.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_in_UnityEngine_Matrix4x4()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_in_UnityEngine_Matrix4x4");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674599);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674600);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674601);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674602);
	}
}
/// <summary>
/// Native delegate taking (ulong, ulong, int) plus a Vector4 passed by reference; like the
/// Matrix4x4 variant, it has only the constructor and the cached handles.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The handle fields follow the same layout as in the Matrix4x4 class, with Vector4 as the
	/// by-reference parameter of Invoke, BeginInvoke and EndInvoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_Vector4_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_Vector4_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector4_IAsyncResult_0;

	/// <summary>
	/// Wraps an existing native delegate at pointer; construction is left to the base class.
	/// </summary>
	public del_ret_void_param_ulong_ulong_int_in_UnityEngine_Vector4(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved first and the handles are resolved from tokens 100674603 to
	/// 100674606 in field order.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_in_UnityEngine_Vector4()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_in_UnityEngine_Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_in_UnityEngine_Vector4");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_in_UnityEngine_Vector4>.NativeClassPtr, 100674603);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_in_UnityEngine_Vector4>.NativeClassPtr, 100674604);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_Vector4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_in_UnityEngine_Vector4>.NativeClassPtr, 100674605);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_in_UnityEngine_Vector4>.NativeClassPtr, 100674606);
	}
}
/// <summary>
/// Native delegate taking (ulong, ulong, int, int), with the same conversion, combine, remove and
/// EndInvoke support as the float variant.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_int : Il2CppSystem.MulticastDelegate
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Calls the native EndInvoke with result as its single argument in a one-slot stack array and
	/// rethrows any exception reported through exc, exactly as in the float variant.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* reference = stackalloc IntPtr[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate at pointer; construction is left to the base class.
	/// </summary>
	public del_ret_void_param_ulong_ulong_int_int(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored first, then the handles are resolved from tokens 100674607 to
	/// 100674610.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_int()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int>.NativeClassPtr, 100674607);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int>.NativeClassPtr, 100674608);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int>.NativeClassPtr, 100674609);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int>.NativeClassPtr, 100674610);
	}

	/// <summary>
	/// Converts a managed Action&lt;ulong, ulong, int, int&gt; into this native delegate type
	/// through DelegateSupport.ConvertDelegate.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_ulong_int_int(Action<ulong, ulong, int, int> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_int>(a);
	}

	/// <summary>
	/// Combines a and b through Il2CppSystem.Delegate.Combine, casting each through
	/// Il2CppSystem.Object, and re-wraps the result as this type.
	/// </summary>
	public unsafe static del_ret_void_param_ulong_ulong_int_int operator +(del_ret_void_param_ulong_ulong_int_int a, del_ret_void_param_ulong_ulong_int_int b)
	{
		return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(Il2CppSystem.Object)a, (global::Il2CppSystem.Delegate)(Il2CppSystem.Object)b)).Cast<del_ret_void_param_ulong_ulong_int_int>();
	}

	/// <summary>
	/// Removes b from a; when Remove leaves an empty list it returns null, and this method passes
	/// that null on rather than wrapping it.
	/// </summary>
	public unsafe static del_ret_void_param_ulong_ulong_int_int operator -(del_ret_void_param_ulong_ulong_int_int a, del_ret_void_param_ulong_ulong_int_int b)
	{
		global::Il2CppSystem.Delegate del = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(Il2CppSystem.Object)a, (global::Il2CppSystem.Delegate)(Il2CppSystem.Object)b);
		if (del != null)
		{
			return ((Il2CppObjectBase)del).Cast<del_ret_void_param_ulong_ulong_int_int>();
		}
		return null;
	}
}
/// <summary>
/// Native delegate taking (ulong, ulong, int, int, bool, int), again with conversion, combine,
/// remove and EndInvoke support.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_int_bool_int : Il2CppSystem.MulticastDelegate
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_Boolean_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// EndInvoke follows the same steps as the other variants: this is the instance, result fills
	/// the single argument slot, and a reported exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* reference = stackalloc IntPtr[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public del_ret_void_param_ulong_ulong_int_int_bool_int(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved first; the handle tokens are 100674611 to 100674614, in field
	/// order.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_int_bool_int()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_int_bool_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_bool_int>.NativeClassPtr, 100674611);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_bool_int>.NativeClassPtr, 100674612);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_bool_int>.NativeClassPtr, 100674613);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_bool_int>.NativeClassPtr, 100674614);
	}

	/// <summary>
	/// The Action's six type arguments must follow the native parameter order, ulong, ulong, int,
	/// int, bool, int, for the conversion to fit the signature.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_ulong_int_int_bool_int(Action<ulong, ulong, int, int, bool, int> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_int_bool_int>(a);
	}

	/// <summary>
	/// Builds the combined invocation list of a then b and returns it as this type through Cast.
	/// </summary>
	public unsafe static del_ret_void_param_ulong_ulong_int_int_bool_int operator +(del_ret_void_param_ulong_ulong_int_int_bool_int a, del_ret_void_param_ulong_ulong_int_int_bool_int b)
	{
		return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(Il2CppSystem.Object)a, (global::Il2CppSystem.Delegate)(Il2CppSystem.Object)b)).Cast<del_ret_void_param_ulong_ulong_int_int_bool_int>();
	}

	/// <summary>
	/// Returns null when removing b from a leaves no targets, and otherwise the remaining list cast
	/// back to this type.
	/// </summary>
	public unsafe static del_ret_void_param_ulong_ulong_int_int_bool_int operator -(del_ret_void_param_ulong_ulong_int_int_bool_int a, del_ret_void_param_ulong_ulong_int_int_bool_int b)
	{
		global::Il2CppSystem.Delegate del = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(Il2CppSystem.Object)a, (global::Il2CppSystem.Delegate)(Il2CppSystem.Object)b);
		if (del != null)
		{
			return ((Il2CppObjectBase)del).Cast<del_ret_void_param_ulong_ulong_int_int_bool_int>();
		}
		return null;
	}
}
/// <summary>
/// Native delegate taking (ulong, ulong, int, int) plus a RenderTargetIdentifier passed by
/// reference, with only the constructor and the cached handles.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier : Il2CppSystem.MulticastDelegate
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;

	/// <summary>
	/// Wraps an existing native delegate at pointer; construction is left to the base class.
	/// </summary>
	public del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved first, then handles from tokens 100674615 to 100674618.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674615);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674616);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674617);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674618);
	}
}
/// <summary>
/// Same as the previous class except that Invoke and BeginInvoke take a trailing int after the
/// by-reference RenderTargetIdentifier; EndInvoke keeps only the struct and the IAsyncResult.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int : Il2CppSystem.MulticastDelegate
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;

	/// <summary>
	/// Wraps an existing native delegate at pointer; construction is left to the base class.
	/// </summary>
	public del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved first, then the four handles from tokens 100674619 to
	/// 100674622.
	/// </summary>
	static del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674619);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674620);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674621);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674622);
	}
}
