/*
 * Wraps native IL2CPP delegate types, one managed class per native delegate signature, each
 * starting with a ulong and a bool followed by further values. Each class resolves its native
 * class and four method-info handles once, in its static constructor. The method lookups use the
 * class pointer stored just before them, so the class must be resolved first. Instances either
 * wrap an existing native pointer or, where an Action conversion exists, are built from a managed
 * Action. The + and - operators combine and split invocation lists through the native Delegate
 * methods and cast the result back. EndInvoke, where present, marshals its single argument into a
 * one-slot array, calls the native method through il2cpp_runtime_invoke and raises any reported
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Managed view of the native delegate taking a ulong followed by three bools; its Invoke signature
/// matches Action&lt;ulong, bool, bool, bool&gt;, which is what the implicit conversion below
/// accepts.
/// </summary>
public sealed class del_ret_void_param_ulong_bool_bool_bool : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method-info handles for the delegate's constructor, Invoke, BeginInvoke and
	/// EndInvoke; they stay zero until the static constructor fills them, and all instances of this
	/// class share them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Boolean_Boolean_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Completes an asynchronous call started through the native BeginInvoke by passing the
	/// IAsyncResult to the native EndInvoke; the delegate returns void, so nothing comes back, and
	/// a native failure surfaces as a managed exception after the call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The converted pointer is discarded here, so only the conversion itself matters before
		// any argument marshalling; the same conversion is done again below as the instance
		// argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any, written by il2cpp_runtime_invoke; it
		// starts as zero, so a call that reports nothing leaves nothing to raise.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter; EndInvoke has one parameter, so one stack slot holding the result's native
		// pointer is enough, and the slot lives only until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Calls the native EndInvoke through its cached method-info handle, with this delegate's
		// native object as the instance and the one-slot array as the argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a nonzero exception pointer from the native call into a thrown managed exception;
		// with exc still zero, the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native delegate object; the pointer is handed unchanged to the
	/// base wrapper.
	/// </summary>
	public del_ret_void_param_ulong_bool_bool_bool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a native delegate of this type that forwards to the managed Action, so a lambda with
	/// matching parameter types can be assigned wherever this type is expected.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_bool_bool_bool(Action<ulong, bool, bool, bool> a)
	{
		return (del_ret_void_param_ulong_bool_bool_bool)DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_bool_bool_bool>(a);
	}

	/// <summary>
	/// Joins both invocation lists through the native Delegate.Combine and casts the combined
	/// native delegate back to this wrapper type, so invoking the result runs a's targets and then
	/// b's.
	/// </summary>
	public static del_ret_void_param_ulong_bool_bool_bool operator +(del_ret_void_param_ulong_bool_bool_bool a, del_ret_void_param_ulong_bool_bool_bool b)
	{
		return (del_ret_void_param_ulong_bool_bool_bool)Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_bool_bool_bool>();
	}

	/// <summary>
	/// Removes b's invocation list from a through the native Delegate.Remove; if nothing is left
	/// the result is null, so x - x yields null rather than an empty delegate, and the check below
	/// keeps Cast from being called on it.
	/// </summary>
	public static del_ret_void_param_ulong_bool_bool_bool operator -(del_ret_void_param_ulong_bool_bool_bool a, del_ret_void_param_ulong_bool_bool_bool b)
	{
		Il2CppSystem.Delegate il2CppSystem = Il2CppSystem.Delegate.Remove(a, b);
		if (il2CppSystem != null)
		{
			il2CppSystem = il2CppSystem.Cast<del_ret_void_param_ulong_bool_bool_bool>();
		}
		// The cast through object lets a null result pass straight through to the caller.
		return (del_ret_void_param_ulong_bool_bool_bool)(object)il2CppSystem;
	}

	/// <summary>
	/// Runs once before first use of the type: it stores the native class pointer in the shared
	/// per-type store, then resolves the four method handles by metadata token against that
	/// pointer, so the class lookup must stay first.
	/// </summary>
	static del_ret_void_param_ulong_bool_bool_bool()
	{
		// Looks the native class up by assembly file, namespace and type name; the later token
		// lookups are all made against the pointer found here.
		Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_bool_bool_bool");
		// The tokens run consecutively, 100673507 through 100673510, for constructor, Invoke,
		// BeginInvoke and EndInvoke in that order; the next class continues the run at 100673511.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_bool>.NativeClassPtr, 100673507);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_bool>.NativeClassPtr, 100673508);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Boolean_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_bool>.NativeClassPtr, 100673509);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_bool>.NativeClassPtr, 100673510);
	}
}
/// <summary>
/// Same layout as the previous delegate with a float and one more bool appended, matching
/// Action&lt;ulong, bool, bool, bool, float, bool&gt;; its handles use tokens 100673511 through
/// 100673514.
/// </summary>
public sealed class del_ret_void_param_ulong_bool_bool_bool_float_bool : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Boolean_Boolean_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Boolean_Boolean_Single_Boolean_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public del_ret_void_param_ulong_bool_bool_bool_float_bool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The Action's parameter order mirrors the native Invoke order: ulong, three bools, float,
	/// then bool.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_bool_bool_bool_float_bool(Action<ulong, bool, bool, bool, float, bool> a)
	{
		return (del_ret_void_param_ulong_bool_bool_bool_float_bool)DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_bool_bool_bool_float_bool>(a);
	}

	public static del_ret_void_param_ulong_bool_bool_bool_float_bool operator +(del_ret_void_param_ulong_bool_bool_bool_float_bool a, del_ret_void_param_ulong_bool_bool_bool_float_bool b)
	{
		return (del_ret_void_param_ulong_bool_bool_bool_float_bool)Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_bool_bool_bool_float_bool>();
	}

	public static del_ret_void_param_ulong_bool_bool_bool_float_bool operator -(del_ret_void_param_ulong_bool_bool_bool_float_bool a, del_ret_void_param_ulong_bool_bool_bool_float_bool b)
	{
		// As in the other classes, a null from Remove is returned as is; a non-null remainder is
		// cast back to this six-parameter type.
		Il2CppSystem.Delegate il2CppSystem = Il2CppSystem.Delegate.Remove(a, b);
		if (il2CppSystem != null)
		{
			il2CppSystem = il2CppSystem.Cast<del_ret_void_param_ulong_bool_bool_bool_float_bool>();
		}
		return (del_ret_void_param_ulong_bool_bool_bool_float_bool)(object)il2CppSystem;
	}

	static del_ret_void_param_ulong_bool_bool_bool_float_bool()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_bool_float_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_bool_bool_bool_float_bool");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_bool_float_bool>.NativeClassPtr, 100673511);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Boolean_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_bool_float_bool>.NativeClassPtr, 100673512);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Boolean_Boolean_Single_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_bool_float_bool>.NativeClassPtr, 100673513);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_bool_float_bool>.NativeClassPtr, 100673514);
	}
}
/// <summary>
/// Delegate whose third parameter is a Color passed by reference, as the byref in its Invoke and
/// EndInvoke handle names shows; this class offers only the pointer-wrapping constructor, with no
/// Action conversion, combine operators or EndInvoke method, so managed code gets an instance only
/// by wrapping a native pointer.
/// </summary>
public sealed class del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Boolean_byref_Color_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Boolean_byref_Color_AsyncCallback_Object_0;

	/// <summary>
	/// As its name shows, this EndInvoke handle carries the by-reference Color as well as the
	/// IAsyncResult, so an argument array for it needs two slots rather than the single slot used
	/// by the EndInvoke methods of the other classes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

	public del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves this class and then its handles from tokens 100673515 through 100673518, in the
	/// same class-first order as the others.
	/// </summary>
	static del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color>.NativeClassPtr, 100673515);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Boolean_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color>.NativeClassPtr, 100673516);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Boolean_byref_Color_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color>.NativeClassPtr, 100673517);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color>.NativeClassPtr, 100673518);
	}
}
/// <summary>
/// Like the previous Color delegate with a trailing float; it also provides only the pointer
/// constructor, and its handles come from tokens 100673519 through 100673522.
/// </summary>
public sealed class del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color_float : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Boolean_byref_Color_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Boolean_byref_Color_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

	public del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color_float(IntPtr pointer)
		: base(pointer)
	{
	}

	static del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color_float()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color_float");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color_float>.NativeClassPtr, 100673519);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Boolean_byref_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color_float>.NativeClassPtr, 100673520);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Boolean_byref_Color_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color_float>.NativeClassPtr, 100673521);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color_float>.NativeClassPtr, 100673522);
	}
}
/// <summary>
/// Delegate taking a ulong, a bool and a float, convertible from Action&lt;ulong, bool, float&gt;;
/// its EndInvoke and operators work as in the first class.
/// </summary>
public sealed class del_ret_void_param_ulong_bool_float : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public del_ret_void_param_ulong_bool_float(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_ulong_bool_float(Action<ulong, bool, float> a)
	{
		return (del_ret_void_param_ulong_bool_float)DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_bool_float>(a);
	}

	public static del_ret_void_param_ulong_bool_float operator +(del_ret_void_param_ulong_bool_float a, del_ret_void_param_ulong_bool_float b)
	{
		return (del_ret_void_param_ulong_bool_float)Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_bool_float>();
	}

	/// <summary>
	/// When b is not part of a's list, Remove leaves a's list as it was, so the cast result wraps
	/// the same targets as a.
	/// </summary>
	public static del_ret_void_param_ulong_bool_float operator -(del_ret_void_param_ulong_bool_float a, del_ret_void_param_ulong_bool_float b)
	{
		Il2CppSystem.Delegate il2CppSystem = Il2CppSystem.Delegate.Remove(a, b);
		if (il2CppSystem != null)
		{
			il2CppSystem = il2CppSystem.Cast<del_ret_void_param_ulong_bool_float>();
		}
		return (del_ret_void_param_ulong_bool_float)(object)il2CppSystem;
	}

	/// <summary>
	/// Tokens 100673523 through 100673526 continue on from the Color-and-float class.
	/// </summary>
	static del_ret_void_param_ulong_bool_float()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_bool_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_bool_float");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_float>.NativeClassPtr, 100673523);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_float>.NativeClassPtr, 100673524);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_float>.NativeClassPtr, 100673525);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_float>.NativeClassPtr, 100673526);
	}
}
/// <summary>
/// Delegate taking a ulong, a bool and an int, matching Action&lt;ulong, bool, int&gt;; it has the
/// same EndInvoke, conversion and operators as the float variant.
/// </summary>
public sealed class del_ret_void_param_ulong_bool_int : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public del_ret_void_param_ulong_bool_int(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator del_ret_void_param_ulong_bool_int(Action<ulong, bool, int> a)
	{
		return (del_ret_void_param_ulong_bool_int)DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_bool_int>(a);
	}

	public static del_ret_void_param_ulong_bool_int operator +(del_ret_void_param_ulong_bool_int a, del_ret_void_param_ulong_bool_int b)
	{
		return (del_ret_void_param_ulong_bool_int)Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_bool_int>();
	}

	/// <summary>
	/// A null result from Remove, as when the only target is removed, is returned unchanged instead
	/// of being cast.
	/// </summary>
	public static del_ret_void_param_ulong_bool_int operator -(del_ret_void_param_ulong_bool_int a, del_ret_void_param_ulong_bool_int b)
	{
		Il2CppSystem.Delegate il2CppSystem = Il2CppSystem.Delegate.Remove(a, b);
		if (il2CppSystem != null)
		{
			il2CppSystem = il2CppSystem.Cast<del_ret_void_param_ulong_bool_int>();
		}
		return (del_ret_void_param_ulong_bool_int)(object)il2CppSystem;
	}

	/// <summary>
	/// Resolves the class and then tokens 100673527 through 100673530; the type name string passed
	/// here is the one the native class lookup searches for.
	/// </summary>
	static del_ret_void_param_ulong_bool_int()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_bool_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_int>.NativeClassPtr, 100673527);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_int>.NativeClassPtr, 100673528);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_int>.NativeClassPtr, 100673529);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_bool_int>.NativeClassPtr, 100673530);
	}
}
