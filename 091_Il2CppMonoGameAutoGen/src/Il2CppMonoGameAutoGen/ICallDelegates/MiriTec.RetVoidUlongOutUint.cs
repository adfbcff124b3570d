/*
 * Managed wrappers for native delegate types that the IL2CPP runtime defines in Unity2Mono.dll,
 * under the MonoGameAutoGen.ICallDelegates namespace, all taking a ulong first parameter. Each
 * static constructor first resolves its native class by assembly, namespace and type name and
 * stores it in Il2CppClassPointerStore. It then resolves four method-info pointers by token
 * against that stored class, so the class lookup has to come first. Instances only wrap a native
 * object pointer handed to the constructor. The short, uint and uint_bool wrappers also call
 * EndInvoke through il2cpp_runtime_invoke and offer conversion from System.Action, plus combine
 * and remove operators backed by Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Wrapper for a native delegate whose Invoke takes a ulong and an int by reference; it only
	/// resolves its native pointers and wraps an existing object, with no invoke helper or
	/// operators.
	/// </summary>
	public sealed class del_ret_void_param_ulong_out_int : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These method-info pointers are static readonly, so they are filled once by the static
		/// constructor, which runs before any instance is created or any static member is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Int32_IAsyncResult_0;

		/// <summary>
		/// Resolves the class before the methods because each GetIl2CppMethodByToken call reads
		/// NativeClassPtr back from the store; moving a method lookup above the first line would
		/// look it up against the default zero pointer.
		/// </summary>
		static del_ret_void_param_ulong_out_int()
		{
			Il2CppClassPointerStore<del_ret_void_param_ulong_out_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_out_int");
			// The four tokens run consecutively in the order constructor, Invoke, BeginInvoke,
			// EndInvoke, and the next class continues the sequence, so a token pasted into the
			// wrong field binds that field to a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_out_int>.NativeClassPtr, 100674395);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_out_int>.NativeClassPtr, 100674396);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_out_int>.NativeClassPtr, 100674397);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_out_int>.NativeClassPtr, 100674398);
		}

		/// <summary>
		/// Wraps an existing native delegate object: no native allocation happens here, and the
		/// pointer goes unchanged to the base wrapper.
		/// </summary>
		public del_ret_void_param_ulong_out_int(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native delegate taking a ulong, a UnityEngine.UIVertex by reference and an
	/// int; its EndInvoke field signature shows the UIVertex is handed back by reference when an
	/// asynchronous call completes.
	/// </summary>
	public sealed class del_ret_void_param_ulong_ref_UnityEngine_UIVertex_int : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_UIVertex_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UIVertex_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UIVertex_IAsyncResult_0;

		static del_ret_void_param_ulong_ref_UnityEngine_UIVertex_int()
		{
			// Same two-stage lookup as the other wrappers: class pointer first, then the
			// constructor, Invoke, BeginInvoke and EndInvoke tokens against it.
			Il2CppClassPointerStore<del_ret_void_param_ulong_ref_UnityEngine_UIVertex_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ref_UnityEngine_UIVertex_int");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ref_UnityEngine_UIVertex_int>.NativeClassPtr, 100674399);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_UIVertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ref_UnityEngine_UIVertex_int>.NativeClassPtr, 100674400);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UIVertex_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ref_UnityEngine_UIVertex_int>.NativeClassPtr, 100674401);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UIVertex_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ref_UnityEngine_UIVertex_int>.NativeClassPtr, 100674402);
		}

		public del_ret_void_param_ulong_ref_UnityEngine_UIVertex_int(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native delegate taking a ulong, a UnityEngine.Vector3 by reference and a
	/// float; like the other by-reference wrappers it exposes only the wrapping constructor.
	/// </summary>
	public sealed class del_ret_void_param_ulong_ref_UnityEngine_Vector3_float : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0;

		static del_ret_void_param_ulong_ref_UnityEngine_Vector3_float()
		{
			// The namespace and type name must match the native definition exactly, since they are
			// the lookup key for the class pointer every later token lookup depends on.
			Il2CppClassPointerStore<del_ret_void_param_ulong_ref_UnityEngine_Vector3_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ref_UnityEngine_Vector3_float");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ref_UnityEngine_Vector3_float>.NativeClassPtr, 100674403);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ref_UnityEngine_Vector3_float>.NativeClassPtr, 100674404);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ref_UnityEngine_Vector3_float>.NativeClassPtr, 100674405);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ref_UnityEngine_Vector3_float>.NativeClassPtr, 100674406);
		}

		public del_ret_void_param_ulong_ref_UnityEngine_Vector3_float(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native delegate taking a ulong and a short; unlike the by-reference wrappers
	/// it adds a callable EndInvoke and operators for building and combining it from managed code.
	/// </summary>
	public sealed class del_ret_void_param_ulong_short : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int16_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous call by passing the IAsyncResult to the native EndInvoke. The
		/// argument block is a single stack slot because EndInvoke takes exactly one parameter, the
		/// wrapper's own native pointer is sent as the instance, and a native exception reported
		/// through exc is rethrown as a managed one once the call returns.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converts this through the NotNull path before the argument block is built; the same
			// conversion is repeated for the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must follow the invoke: exc stays zero when the native call finishes normally, and a
			// nonzero value is turned into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use; the EndInvoke field resolved here is the one read by
		/// EndInvoke above, so calling EndInvoke never sees it unset.
		/// </summary>
		static del_ret_void_param_ulong_short()
		{
			Il2CppClassPointerStore<del_ret_void_param_ulong_short>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_short");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_short>.NativeClassPtr, 100674407);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_short>.NativeClassPtr, 100674408);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_short>.NativeClassPtr, 100674409);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_short>.NativeClassPtr, 100674410);
		}

		/// <summary>
		/// Used when a native pointer to this delegate type already exists, for example the result
		/// of Cast in the operators below.
		/// </summary>
		public del_ret_void_param_ulong_short(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a System.Action&lt;ulong, short&gt; be used where this wrapper is expected;
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type around the managed
		/// action, matching the UInt64 and Int16 parameters named in the Invoke field.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong_short(System.Action<ulong, short> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_short>(a);
		}

		/// <summary>
		/// Combines the two invocation lists with the native Delegate.Combine and casts the result
		/// back to this wrapper; for single delegates x and y, x + y calls x and then y.
		/// </summary>
		public static del_ret_void_param_ulong_short operator +(del_ret_void_param_ulong_short a, del_ret_void_param_ulong_short b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_short>();
		}

		/// <summary>
		/// Removes b's invocation list from a with the native Delegate.Remove.
		/// </summary>
		public static del_ret_void_param_ulong_short operator -(del_ret_void_param_ulong_short a, del_ret_void_param_ulong_short b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// When nothing is left, for example x - x, Remove returns null and the operator
			// returns null rather than calling Cast on it.
			return (obj != null) ? obj.Cast<del_ret_void_param_ulong_short>() : null;
		}
	}

	/// <summary>
	/// Wrapper for a native delegate taking a ulong and a uint; same members and call pattern as
	/// the short wrapper, differing only in the second parameter type and its tokens.
	/// </summary>
	public sealed class del_ret_void_param_ulong_uint : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Same single-argument EndInvoke as the short wrapper: one stack slot holds the
		/// IAsyncResult pointer, a null result is sent as zero, and any native exception is
		/// rethrown after the call.
		/// </summary>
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

		/// <summary>
		/// Class lookup first, then the four method tokens that continue the sequence after the
		/// short wrapper.
		/// </summary>
		static del_ret_void_param_ulong_uint()
		{
			Il2CppClassPointerStore<del_ret_void_param_ulong_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_uint");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint>.NativeClassPtr, 100674411);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint>.NativeClassPtr, 100674412);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint>.NativeClassPtr, 100674413);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint>.NativeClassPtr, 100674414);
		}

		public del_ret_void_param_ulong_uint(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a System.Action&lt;ulong, uint&gt; into this native delegate type; the uint
		/// matches the UInt32 parameter named in the Invoke field.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong_uint(System.Action<ulong, uint> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_uint>(a);
		}

		/// <summary>
		/// Combine appends b's invocation list after a's, so invocation order follows the order of
		/// the operands.
		/// </summary>
		public static del_ret_void_param_ulong_uint operator +(del_ret_void_param_ulong_uint a, del_ret_void_param_ulong_uint b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_uint>();
		}

		/// <summary>
		/// Remove takes b's invocation list out of a; the null check below keeps an emptied result
		/// from reaching Cast.
		/// </summary>
		public static del_ret_void_param_ulong_uint operator -(del_ret_void_param_ulong_uint a, del_ret_void_param_ulong_uint b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<del_ret_void_param_ulong_uint>() : null;
		}
	}

	/// <summary>
	/// Wrapper for a native delegate taking a ulong, a uint and an ArrayRef by reference; only the
	/// native pointers and the wrapping constructor are provided.
	/// </summary>
	public sealed class del_ret_void_param_ulong_uint_ArrayRef : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_byref_ArrayRef_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

		/// <summary>
		/// Resolves the class before its four method tokens, since each token lookup reads the
		/// class pointer just stored.
		/// </summary>
		static del_ret_void_param_ulong_uint_ArrayRef()
		{
			Il2CppClassPointerStore<del_ret_void_param_ulong_uint_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_uint_ArrayRef");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint_ArrayRef>.NativeClassPtr, 100674415);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint_ArrayRef>.NativeClassPtr, 100674416);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint_ArrayRef>.NativeClassPtr, 100674417);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint_ArrayRef>.NativeClassPtr, 100674418);
		}

		public del_ret_void_param_ulong_uint_ArrayRef(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native delegate taking a ulong, a uint and a bool; it has the same EndInvoke
	/// and operators as the short and uint wrappers.
	/// </summary>
	public sealed class del_ret_void_param_ulong_uint_bool : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous call through the native EndInvoke with the IAsyncResult as its
		/// only argument, then rethrows any native exception reported through exc.
		/// </summary>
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

		/// <summary>
		/// Resolves this type's class pointer and then its four consecutive method tokens against
		/// it; the EndInvoke field read above is set here.
		/// </summary>
		static del_ret_void_param_ulong_uint_bool()
		{
			Il2CppClassPointerStore<del_ret_void_param_ulong_uint_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_uint_bool");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint_bool>.NativeClassPtr, 100674419);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint_bool>.NativeClassPtr, 100674420);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint_bool>.NativeClassPtr, 100674421);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_uint_bool>.NativeClassPtr, 100674422);
		}

		public del_ret_void_param_ulong_uint_bool(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a System.Action&lt;ulong, uint, bool&gt;; the three parameters line up with the
		/// UInt64, UInt32 and Boolean parameters named in the Invoke field.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong_uint_bool(System.Action<ulong, uint, bool> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_uint_bool>(a);
		}

		/// <summary>
		/// Combines both invocation lists natively and casts back, so x + y runs x and then y.
		/// </summary>
		public static del_ret_void_param_ulong_uint_bool operator +(del_ret_void_param_ulong_uint_bool a, del_ret_void_param_ulong_uint_bool b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_uint_bool>();
		}

		/// <summary>
		/// Removes b from a natively; if the result has no delegates left, for example x - x, null
		/// is returned instead of being cast.
		/// </summary>
		public static del_ret_void_param_ulong_uint_bool operator -(del_ret_void_param_ulong_uint_bool a, del_ret_void_param_ulong_uint_bool b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<del_ret_void_param_ulong_uint_bool>() : null;
		}
	}
}
