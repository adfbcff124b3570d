/*
 * Wraps five native delegate types of an IL2CPP runtime as managed classes, so managed code can
 * hold, build, combine and end-invoke them through Il2CppInterop. Each class's static constructor
 * first registers its native class, found by assembly, namespace and type name, and then looks up
 * method handles by metadata token against that stored class pointer. Four of the classes accept a
 * matching System.Func through an implicit conversion, and they combine or remove delegates
 * through the native Il2CppSystem.Delegate routines. Their EndInvoke methods pack the async result
 * into a one-slot native argument array, run the native method through il2cpp_runtime_invoke,
 * rethrow any native exception, and unbox the returned ulong.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Wraps a native delegate whose Invoke, going by its method-handle names, takes an int, three
/// by-reference values (two Vector3 and a Quaternion), an int and two ulongs, and returns a ulong.
/// Unlike the other classes here, it has only the pointer constructor and the static lookups, with
/// no Func conversion, operators or EndInvoke.
/// </summary>
public unsafe sealed class del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Wraps a native delegate object that already exists; no native constructor runs here, and the
	/// pointer goes straight to the base wrapper.
	/// </summary>
	public del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Handles to the native constructor, Invoke, BeginInvoke and EndInvoke methods; the static
	/// constructor fills them once, and they are read-only afterward.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_UInt64_UInt64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_UInt64_UInt64_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0;
	/// <summary>
	/// Runs once before the type is first used. The class pointer assignment has to come before the
	/// token lookups, because each lookup passes that stored pointer.
	/// </summary>
	static del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong");
		// This class's four method tokens are consecutive, 100672803 through 100672806, in the
		// order constructor, Invoke, BeginInvoke, EndInvoke. The next class continues at
		// 100672807.
		del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong>.NativeClassPtr, 100672803);
		del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong>.NativeClassPtr, 100672804);
		del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong>.NativeClassPtr, 100672805);
		del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong>.NativeClassPtr, 100672806);
	}
}

/// <summary>
/// Wraps a native delegate taking two ints and returning a ulong. It adds a Func&lt;int, int,
/// ulong&gt; conversion, + and - operators, and a managed EndInvoke on top of the pointer wrapper.
/// </summary>
public unsafe sealed class del_ret_ulong_param_int_int : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_int_int(System.IntPtr pointer) : base(pointer) { }

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
	/// <summary>
	/// Same ordering rule as the other static constructors: the class pointer is stored first, then
	/// tokens 100672807 to 100672810 are resolved against it.
	/// </summary>
	static del_ret_ulong_param_int_int() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int");
		del_ret_ulong_param_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int>.NativeClassPtr, 100672807);
		del_ret_ulong_param_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int>.NativeClassPtr, 100672808);
		del_ret_ulong_param_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int>.NativeClassPtr, 100672809);
		del_ret_ulong_param_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int>.NativeClassPtr, 100672810);
	}

	/// <summary>
	/// Lets a managed lambda such as (x, y) =&gt; (ulong)(x + y) be assigned wherever this native
	/// delegate type is expected; DelegateSupport.ConvertDelegate builds the native delegate that
	/// calls back into it.
	/// </summary>
	public static implicit operator del_ret_ulong_param_int_int(Func<int, int, ulong> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_ulong_param_int_int>(a);

	/// <summary>
	/// Delegate.Combine returns the base delegate type, so the result is re-wrapped as this class
	/// with Cast, which keeps the typed operators and EndInvoke available on the combined chain.
	/// </summary>
	public static del_ret_ulong_param_int_int operator +(del_ret_ulong_param_int_int a, del_ret_ulong_param_int_int b) => (del_ret_ulong_param_int_int)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_ulong_param_int_int>();
	/// <summary>
	/// Delegate.Remove can return null when nothing is left in the invocation list; the
	/// null-conditional passes that null through instead of calling Cast on it, so a - b may be
	/// null.
	/// </summary>
	public static del_ret_ulong_param_int_int operator -(del_ret_ulong_param_int_int a, del_ret_ulong_param_int_int b) => ((Il2CppSystem.Delegate)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Remove(a, b)))?.Cast<del_ret_ulong_param_int_int>();
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ulong EndInvoke(Il2CppSystem.IAsyncResult result) {
		// The instance is converted to its native pointer once up front, with the result
		// discarded; the same conversion is done again as the target argument of the invoke below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Receives the native exception object, if any, that il2cpp_runtime_invoke writes; it
		// stays default when the call completes normally.
		IntPtr obj = default;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter.
		// EndInvoke has a single parameter, so one stack slot holding the async result's native
		// pointer is enough, and it lives only for this call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
		// Calls the native EndInvoke with this delegate as the target. For a value-type return
		// such as ulong, IL2CPP hands back a boxed object rather than the raw value.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out obj);
		// Has to run before the unbox: if the native call threw, there is no usable boxed value,
		// and this step turns the native exception into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// il2cpp_object_unbox yields a pointer to the value inside the box, which is read as eight
		// bytes. For example, a native return of 42 comes back boxed and is read here as 42UL.
		return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}

/// <summary>
/// Wraps a native delegate taking two ints and a bool and returning a ulong. It follows the same
/// pattern as the two-int class, with its own native class and tokens 100672811 to 100672814.
/// </summary>
public unsafe sealed class del_ret_ulong_param_int_int_bool : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_int_int_bool(System.IntPtr pointer) : base(pointer) { }

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Boolean_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
	/// <summary>
	/// Stores the class pointer before resolving the four method tokens against it, since a lookup
	/// made before that would have no class to search.
	/// </summary>
	static del_ret_ulong_param_int_int_bool() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int_bool");
		del_ret_ulong_param_int_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_bool>.NativeClassPtr, 100672811);
		del_ret_ulong_param_int_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_bool>.NativeClassPtr, 100672812);
		del_ret_ulong_param_int_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_bool>.NativeClassPtr, 100672813);
		del_ret_ulong_param_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_bool>.NativeClassPtr, 100672814);
	}

	/// <summary>
	/// Matches Func&lt;int, int, bool, ulong&gt;. A lambda such as (a, b, flag) =&gt; flag ? 1UL :
	/// 0UL converts directly to this native delegate.
	/// </summary>
	public static implicit operator del_ret_ulong_param_int_int_bool(Func<int, int, bool, ulong> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_ulong_param_int_int_bool>(a);

	/// <summary>
	/// The combined native delegate is cast back to this exact class, so adding two of these yields
	/// this type and not a bare Il2CppSystem.Delegate.
	/// </summary>
	public static del_ret_ulong_param_int_int_bool operator +(del_ret_ulong_param_int_int_bool a, del_ret_ulong_param_int_int_bool b) => (del_ret_ulong_param_int_int_bool)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_ulong_param_int_int_bool>();
	/// <summary>
	/// Returns null rather than failing when the removal empties the list, because Cast is skipped
	/// on a null result.
	/// </summary>
	public static del_ret_ulong_param_int_int_bool operator -(del_ret_ulong_param_int_int_bool a, del_ret_ulong_param_int_int_bool b) => ((Il2CppSystem.Delegate)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Remove(a, b)))?.Cast<del_ret_ulong_param_int_int_bool>();
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ulong EndInvoke(Il2CppSystem.IAsyncResult result) {
		// Converts the instance up front as well; the invoke call below converts it again for the
		// target.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr obj = default;
		// Still a single slot even though this delegate's Invoke has three parameters, because
		// EndInvoke receives only the async result.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
		// The exception pointer goes to obj and the boxed ulong comes back as intPtr3; neither is
		// read until the exception check has run.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// Reads the unboxed eight-byte value, so the full ulong range, up to 18446744073709551615,
		// passes through unchanged.
		return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}

/// <summary>
/// Wraps a native delegate taking three ints and returning a ulong, using tokens 100672815 to
/// 100672818 and the same conversion, operator and EndInvoke shape as its neighbours.
/// </summary>
public unsafe sealed class del_ret_ulong_param_int_int_int : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_int_int_int(System.IntPtr pointer) : base(pointer) { }

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
	/// <summary>
	/// Class registration first, method lookups second; both depend only on the fixed assembly,
	/// namespace and type name strings and the tokens below.
	/// </summary>
	static del_ret_ulong_param_int_int_int() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int_int");
		del_ret_ulong_param_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_int>.NativeClassPtr, 100672815);
		del_ret_ulong_param_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_int>.NativeClassPtr, 100672816);
		del_ret_ulong_param_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_int>.NativeClassPtr, 100672817);
		del_ret_ulong_param_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_int>.NativeClassPtr, 100672818);
	}

	/// <summary>
	/// Matches Func&lt;int, int, int, ulong&gt;; for example, (x, y, z) =&gt; (ulong)(x * y * z)
	/// converts through DelegateSupport.ConvertDelegate.
	/// </summary>
	public static implicit operator del_ret_ulong_param_int_int_int(Func<int, int, int, ulong> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_ulong_param_int_int_int>(a);

	/// <summary>
	/// Combining goes through the native Delegate.Combine, so both operands must be wrappers over
	/// native delegates of this class, which includes any Func converted through the implicit
	/// operator.
	/// </summary>
	public static del_ret_ulong_param_int_int_int operator +(del_ret_ulong_param_int_int_int a, del_ret_ulong_param_int_int_int b) => (del_ret_ulong_param_int_int_int)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_ulong_param_int_int_int>();
	/// <summary>
	/// Removal may produce null when the last matching entry is removed; the null-conditional
	/// guards the Cast.
	/// </summary>
	public static del_ret_ulong_param_int_int_int operator -(del_ret_ulong_param_int_int_int a, del_ret_ulong_param_int_int_int b) => ((Il2CppSystem.Delegate)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Remove(a, b)))?.Cast<del_ret_ulong_param_int_int_int>();
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ulong EndInvoke(Il2CppSystem.IAsyncResult result) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr obj = default;
		// One pointer-sized slot on the stack forms the argument array; three int parameters on
		// Invoke do not change that for EndInvoke.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out obj);
		// Any exception raised by the native EndInvoke surfaces here as a managed exception,
		// before the return value is touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// The boxed result is unboxed and dereferenced as a ulong; the box itself is not kept.
		return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}

/// <summary>
/// Wraps a native delegate taking three ints and a bool and returning a ulong, resolved from tokens
/// 100672819 to 100672822.
/// </summary>
public unsafe sealed class del_ret_ulong_param_int_int_int_bool : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_int_int_int_bool(System.IntPtr pointer) : base(pointer) { }

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
	/// <summary>
	/// Like the other static constructors, it stores the class pointer first, because every
	/// GetIl2CppMethodByToken call below reads it.
	/// </summary>
	static del_ret_ulong_param_int_int_int_bool() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int_int_bool");
		del_ret_ulong_param_int_int_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_bool>.NativeClassPtr, 100672819);
		del_ret_ulong_param_int_int_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_bool>.NativeClassPtr, 100672820);
		del_ret_ulong_param_int_int_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_bool>.NativeClassPtr, 100672821);
		del_ret_ulong_param_int_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_bool>.NativeClassPtr, 100672822);
	}

	/// <summary>
	/// Matches Func&lt;int, int, int, bool, ulong&gt;, the widest Func conversion among these
	/// classes, at four parameters.
	/// </summary>
	public static implicit operator del_ret_ulong_param_int_int_int_bool(Func<int, int, int, bool, ulong> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_ulong_param_int_int_int_bool>(a);

	/// <summary>
	/// Wraps the native combine result back into this class so that further + and - calls on the
	/// chain keep working with typed operands.
	/// </summary>
	public static del_ret_ulong_param_int_int_int_bool operator +(del_ret_ulong_param_int_int_int_bool a, del_ret_ulong_param_int_int_int_bool b) => (del_ret_ulong_param_int_int_int_bool)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_ulong_param_int_int_int_bool>();
	/// <summary>
	/// Yields null when nothing remains after removal, instead of attempting a cast.
	/// </summary>
	public static del_ret_ulong_param_int_int_int_bool operator -(del_ret_ulong_param_int_int_int_bool a, del_ret_ulong_param_int_int_int_bool b) => ((Il2CppSystem.Delegate)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Remove(a, b)))?.Cast<del_ret_ulong_param_int_int_int_bool>();
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ulong EndInvoke(Il2CppSystem.IAsyncResult result) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr obj = default;
		// The single slot carries only the async result pointer, whatever the delegate's own
		// parameter count.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out obj);
		// The exception check has to come before the unbox, since a failed call leaves no boxed
		// ulong to read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// Dereferences the unboxed pointer as a ulong and returns it by value.
		return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
