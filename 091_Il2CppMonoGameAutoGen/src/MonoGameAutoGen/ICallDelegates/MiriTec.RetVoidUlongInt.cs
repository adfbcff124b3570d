/*
 * Declares delegate types that hold no state and no code. Every one returns void and takes a ulong
 * first, and they differ only in the parameters that follow. Each name spells out its signature in
 * order after del_ret_void_param_. The in_, ref_ and out_ prefixes mark by-reference parameters,
 * types other than ArrayRef carry their namespace (System_IntPtr, UnityEngine_Vector2), and a bare
 * ArrayRef stands for [In] ref ArrayRef. C# delegate types cannot be overloaded, so each parameter
 * list needs its own name, and the declarations appear in ordinal order of those names.
 */
using System;
using System.Runtime.InteropServices;
using MonoShared;
using UnityEngine;
using UnityEngine.Rendering;

namespace MonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Nine int parameters follow the ulong; the next delegate has the same list plus a trailing
	/// bool. Only the name separates such near-duplicates, so any change to a parameter list has to
	/// be mirrored in the name to keep the spelled-out signature accurate.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, int arg9);
	/// <summary>
	/// With no MarshalAs attribute, a bool parameter on a delegate is marshaled by the default
	/// interop rule as a 4-byte value, not a single byte. The same applies to every bool parameter
	/// in this file.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int_int_int_bool(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, int arg9, bool arg10);
	/// <summary>
	/// With twelve parameters (arg0 to arg11), this list shares the file's maximum length with the
	/// Bounds delegate further down.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, ulong arg7, int arg8, int arg9, int arg10, int arg11);
	/// <summary>
	/// [In] ref passes the ArrayRef by address and marks it as input-only for the interop
	/// marshaler, so changes made by the callee are not expected to flow back to the caller.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_int_int_int_ulong_ArrayRef(ulong arg0, int arg1, int arg2, int arg3, int arg4, ulong arg5, [In] ref ArrayRef arg6);
	public delegate void del_ret_void_param_ulong_int_int_int_ulong(ulong arg0, int arg1, int arg2, int arg3, ulong arg4);
	/// <summary>
	/// The trailing out IntPtr _exc must be assigned by the callee before it returns, and the
	/// caller must supply a variable to receive it. The ulong_int and bare ulong forms of this
	/// pattern appear later.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_int_out_System_IntPtr(ulong arg0, int arg1, int arg2, out IntPtr _exc);
	/// <summary>
	/// A plain ref with no [In] carries no input-only mark, so writes the callee makes to the
	/// Matrix4x4 may be visible to the caller. The in_UnityEngine_Matrix4x4 delegates below differ
	/// in exactly this respect.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_int_ref_UnityEngine_Matrix4x4(ulong arg0, int arg1, int arg2, ref Matrix4x4 arg3);
	public delegate void del_ret_void_param_ulong_int_int_ulong(ulong arg0, int arg1, int arg2, ulong arg3);
	/// <summary>
	/// The next delegate keeps the same leading ulong, int, int, ulong but takes an IntPtr where
	/// this one takes [In] ref ArrayRef, and it appends out IntPtr _exc. That swap recurs in
	/// several places: ulong,int,ulong,ArrayRef,float sits beside ulong,int,ulong,IntPtr,float,out
	/// IntPtr.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_int_ulong_ArrayRef(ulong arg0, int arg1, int arg2, ulong arg3, [In] ref ArrayRef arg4);
	public delegate void del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr(ulong arg0, int arg1, int arg2, ulong arg3, IntPtr arg4, out IntPtr _exc);
	public delegate void del_ret_void_param_ulong_int_int_ulong_int(ulong arg0, int arg1, int arg2, ulong arg3, int arg4);
	public delegate void del_ret_void_param_ulong_int_int_ulong_int_int(ulong arg0, int arg1, int arg2, ulong arg3, int arg4, int arg5);
	/// <summary>
	/// long is signed and ulong is unsigned, and the names keep them apart: ulong_int_long and
	/// ulong_int_ulong are two distinct delegate types.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_long(ulong arg0, int arg1, long arg2);
	public delegate void del_ret_void_param_ulong_int_out_System_IntPtr(ulong arg0, int arg1, out IntPtr _exc);
	/// <summary>
	/// Because the return type is void, three values come back through three out uint parameters.
	/// C# requires the callee to assign each of them before returning.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_out_uint_out_uint_out_uint(ulong arg0, int arg1, out uint arg2, out uint arg3, out uint arg4);
	public delegate void del_ret_void_param_ulong_int_short(ulong arg0, int arg1, short arg2);
	public delegate void del_ret_void_param_ulong_int_uint_bool(ulong arg0, int arg1, uint arg2, bool arg3);
	public delegate void del_ret_void_param_ulong_int_ulong(ulong arg0, int arg1, ulong arg2);
	/// <summary>
	/// From here the ulong_int_ulong_ArrayRef family branches by its fifth parameter (bool, float
	/// or int), and the int branch then grows one parameter per declaration.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_ulong_ArrayRef_bool(ulong arg0, int arg1, ulong arg2, [In] ref ArrayRef arg3, bool arg4);
	public delegate void del_ret_void_param_ulong_int_ulong_ArrayRef_float(ulong arg0, int arg1, ulong arg2, [In] ref ArrayRef arg3, float arg4);
	public delegate void del_ret_void_param_ulong_int_ulong_ArrayRef_int(ulong arg0, int arg1, ulong arg2, [In] ref ArrayRef arg3, int arg4);
	public delegate void del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int(ulong arg0, int arg1, ulong arg2, [In] ref ArrayRef arg3, int arg4, [In] ref ArrayRef arg5, [In] ref ArrayRef arg6, int arg7);
	/// <summary>
	/// Each delegate from this one down to ..._bool_int_ulong_int adds one parameter to the
	/// previous list. The final one has eleven:
	/// ulong,int,ulong,ArrayRef,int,ulong,int,bool,int,ulong,int.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong(ulong arg0, int arg1, ulong arg2, [In] ref ArrayRef arg3, int arg4, ulong arg5);
	public delegate void del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int(ulong arg0, int arg1, ulong arg2, [In] ref ArrayRef arg3, int arg4, ulong arg5, int arg6);
	public delegate void del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool(ulong arg0, int arg1, ulong arg2, [In] ref ArrayRef arg3, int arg4, ulong arg5, int arg6, bool arg7);
	public delegate void del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int(ulong arg0, int arg1, ulong arg2, [In] ref ArrayRef arg3, int arg4, ulong arg5, int arg6, bool arg7, int arg8);
	public delegate void del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong(ulong arg0, int arg1, ulong arg2, [In] ref ArrayRef arg3, int arg4, ulong arg5, int arg6, bool arg7, int arg8, ulong arg9);
	public delegate void del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int(ulong arg0, int arg1, ulong arg2, [In] ref ArrayRef arg3, int arg4, ulong arg5, int arg6, bool arg7, int arg8, ulong arg9, int arg10);
	public delegate void del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, IntPtr arg3, float arg4, out IntPtr _exc);
	/// <summary>
	/// This mirrors ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int with each of its three
	/// ArrayRef parameters replaced by an IntPtr, and it adds the trailing out IntPtr _exc.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, IntPtr arg3, int arg4, IntPtr arg5, IntPtr arg6, int arg7, out IntPtr _exc);
	public delegate void del_ret_void_param_ulong_int_ulong_bool(ulong arg0, int arg1, ulong arg2, bool arg3);
	public delegate void del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, bool arg3, out IntPtr _exc);
	/// <summary>
	/// Two floats come before two [In] ref ArrayRef parameters. The following delegate passes those
	/// two as IntPtr values and adds out IntPtr _exc.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_ulong_float_float_ArrayRef_ArrayRef(ulong arg0, int arg1, ulong arg2, float arg3, float arg4, [In] ref ArrayRef arg5, [In] ref ArrayRef arg6);
	public delegate void del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, float arg3, float arg4, IntPtr arg5, IntPtr arg6, out IntPtr _exc);
	/// <summary>
	/// Bounds is passed by [In] ref, which the name writes as in_UnityEngine_Bounds. With twelve
	/// parameters, this is one of the two longest lists here.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_ulong_in_UnityEngine_Bounds_ulong_int_ulong_int_bool_int_ulong_int(ulong arg0, int arg1, ulong arg2, [In] ref Bounds arg3, ulong arg4, int arg5, ulong arg6, int arg7, bool arg8, int arg9, ulong arg10, int arg11);
	public delegate void del_ret_void_param_ulong_int_ulong_int(ulong arg0, int arg1, ulong arg2, int arg3);
	public delegate void del_ret_void_param_ulong_int_ulong_int_ArrayRef_ArrayRef(ulong arg0, int arg1, ulong arg2, int arg3, [In] ref ArrayRef arg4, [In] ref ArrayRef arg5);
	/// <summary>
	/// This is the IntPtr counterpart of ulong_int_ulong_int_ArrayRef_ArrayRef: the same leading
	/// four parameters, two IntPtr values in place of the ArrayRefs, and the trailing out slot.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, int arg3, IntPtr arg4, IntPtr arg5, out IntPtr _exc);
	public delegate void del_ret_void_param_ulong_int_ulong_int_int(ulong arg0, int arg1, ulong arg2, int arg3, int arg4);
	public delegate void del_ret_void_param_ulong_int_ulong_int_int_int(ulong arg0, int arg1, ulong arg2, int arg3, int arg4, int arg5);
	public delegate void del_ret_void_param_ulong_int_ulong_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, out IntPtr _exc);
	public delegate void del_ret_void_param_ulong_int_ulong_uint(ulong arg0, int arg1, ulong arg2, uint arg3);
	public delegate void del_ret_void_param_ulong_int_ulong_ulong(ulong arg0, int arg1, ulong arg2, ulong arg3);
	public delegate void del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, ulong arg3, out IntPtr _exc);
	/// <summary>
	/// Starting from three ulongs after ulong,int, each following delegate through
	/// ..._bool_int_ulong_int adds one parameter: int, bool, int, ulong, then int.
	/// </summary>
	public delegate void del_ret_void_param_ulong_int_ulong_ulong_ulong(ulong arg0, int arg1, ulong arg2, ulong arg3, ulong arg4);
	public delegate void del_ret_void_param_ulong_int_ulong_ulong_ulong_int(ulong arg0, int arg1, ulong arg2, ulong arg3, ulong arg4, int arg5);
	public delegate void del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool(ulong arg0, int arg1, ulong arg2, ulong arg3, ulong arg4, int arg5, bool arg6);
	public delegate void del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int(ulong arg0, int arg1, ulong arg2, ulong arg3, ulong arg4, int arg5, bool arg6, int arg7);
	public delegate void del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong(ulong arg0, int arg1, ulong arg2, ulong arg3, ulong arg4, int arg5, bool arg6, int arg7, ulong arg8);
	public delegate void del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int_ulong_int(ulong arg0, int arg1, ulong arg2, ulong arg3, ulong arg4, int arg5, bool arg6, int arg7, ulong arg8, int arg9);
	public delegate void del_ret_void_param_ulong_int_ushort(ulong arg0, int arg1, ushort arg2);
	public delegate void del_ret_void_param_ulong_long(ulong arg0, long arg1);
	public delegate void del_ret_void_param_ulong_long_ulong_ulong(ulong arg0, long arg1, ulong arg2, ulong arg3);
	/// <summary>
	/// This is the shortest form of the trailing-slot pattern: only the leading ulong comes before
	/// out IntPtr _exc.
	/// </summary>
	public delegate void del_ret_void_param_ulong_out_System_IntPtr(ulong arg0, out IntPtr _exc);
	/// <summary>
	/// The single result comes back through out int because the delegate returns void.
	/// </summary>
	public delegate void del_ret_void_param_ulong_out_int(ulong arg0, out int arg1);
	/// <summary>
	/// Both UIVertex here and Vector3 in the next delegate use plain ref with no [In], so the
	/// callee may write through them.
	/// </summary>
	public delegate void del_ret_void_param_ulong_ref_UnityEngine_UIVertex_int(ulong arg0, ref UIVertex arg1, int arg2);
	public delegate void del_ret_void_param_ulong_ref_UnityEngine_Vector3_float(ulong arg0, ref Vector3 arg1, float arg2);
	public delegate void del_ret_void_param_ulong_short(ulong arg0, short arg1);
	public delegate void del_ret_void_param_ulong_uint(ulong arg0, uint arg1);
	public delegate void del_ret_void_param_ulong_uint_ArrayRef(ulong arg0, uint arg1, [In] ref ArrayRef arg2);
	public delegate void del_ret_void_param_ulong_uint_bool(ulong arg0, uint arg1, bool arg2);
	public delegate void del_ret_void_param_ulong_uint_float(ulong arg0, uint arg1, float arg2);
	/// <summary>
	/// The name writes this as in_UnityEngine_Vector2, while a bare ArrayRef in the neighbouring
	/// name implies [In] ref without any prefix.
	/// </summary>
	public delegate void del_ret_void_param_ulong_uint_in_UnityEngine_Vector2(ulong arg0, uint arg1, [In] ref Vector2 arg2);
	public delegate void del_ret_void_param_ulong_uint_int(ulong arg0, uint arg1, int arg2);
	public delegate void del_ret_void_param_ulong_uint_ulong(ulong arg0, uint arg1, ulong arg2);
	public delegate void del_ret_void_param_ulong_ulong(ulong arg0, ulong arg1);
	/// <summary>
	/// This group starts with two ulongs and an [In] ref ArrayRef, then branches by the parameters
	/// after the ArrayRef in ordinal order of their names.
	/// </summary>
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef(ulong arg0, ulong arg1, [In] ref ArrayRef arg2);
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef(ulong arg0, ulong arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3);
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef_float(ulong arg0, ulong arg1, [In] ref ArrayRef arg2, float arg3);
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Matrix4x4(ulong arg0, ulong arg1, [In] ref ArrayRef arg2, [In] ref Matrix4x4 arg3);
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Vector4(ulong arg0, ulong arg1, [In] ref ArrayRef arg2, [In] ref Vector4 arg3);
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef_int(ulong arg0, ulong arg1, [In] ref ArrayRef arg2, int arg3);
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef_int_int(ulong arg0, ulong arg1, [In] ref ArrayRef arg2, int arg3, int arg4);
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef_int_int_bool(ulong arg0, ulong arg1, [In] ref ArrayRef arg2, int arg3, int arg4, bool arg5);
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef_ulong_int_int(ulong arg0, ulong arg1, [In] ref ArrayRef arg2, ulong arg3, int arg4, int arg5);
	/// <summary>
	/// Three [In] ref ArrayRef parameters are interleaved with a long and several ulongs, eleven
	/// parameters in all; their order has to match the name exactly.
	/// </summary>
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef_ulong_long_ArrayRef_ulong_ArrayRef_ulong_ulong_ulong(ulong arg0, ulong arg1, [In] ref ArrayRef arg2, ulong arg3, long arg4, [In] ref ArrayRef arg5, ulong arg6, [In] ref ArrayRef arg7, ulong arg8, ulong arg9, ulong arg10);
	public delegate void del_ret_void_param_ulong_ulong_ArrayRef_ulong_ulong_ulong_ulong(ulong arg0, ulong arg1, [In] ref ArrayRef arg2, ulong arg3, ulong arg4, ulong arg5, ulong arg6);
	public delegate void del_ret_void_param_ulong_ulong_bool(ulong arg0, ulong arg1, bool arg2);
	public delegate void del_ret_void_param_ulong_ulong_bool_bool(ulong arg0, ulong arg1, bool arg2, bool arg3);
	public delegate void del_ret_void_param_ulong_ulong_bool_float(ulong arg0, ulong arg1, bool arg2, float arg3);
	/// <summary>
	/// Color is passed by [In] ref after a bool, so it is input-only for the marshaler, like the
	/// Vector2 in the next delegate.
	/// </summary>
	public delegate void del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Color(ulong arg0, ulong arg1, bool arg2, [In] ref Color arg3);
	public delegate void del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Vector2(ulong arg0, ulong arg1, bool arg2, [In] ref Vector2 arg3);
	public delegate void del_ret_void_param_ulong_ulong_bool_int(ulong arg0, ulong arg1, bool arg2, int arg3);
	public delegate void del_ret_void_param_ulong_ulong_bool_ulong(ulong arg0, ulong arg1, bool arg2, ulong arg3);
	public delegate void del_ret_void_param_ulong_ulong_float(ulong arg0, ulong arg1, float arg2);
	public delegate void del_ret_void_param_ulong_ulong_float_out_System_IntPtr(ulong arg0, ulong arg1, float arg2, out IntPtr _exc);
	public delegate void del_ret_void_param_ulong_ulong_float_ulong(ulong arg0, ulong arg1, float arg2, ulong arg3);
	/// <summary>
	/// Matrix4x4 goes by [In] ref here, and each of the next three delegates appends one parameter:
	/// int, int, then ulong.
	/// </summary>
	public delegate void del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong(ulong arg0, ulong arg1, [In] ref Matrix4x4 arg2, ulong arg3);
	public delegate void del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int(ulong arg0, ulong arg1, [In] ref Matrix4x4 arg2, ulong arg3, int arg4);
	public delegate void del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int(ulong arg0, ulong arg1, [In] ref Matrix4x4 arg2, ulong arg3, int arg4, int arg5);
	public delegate void del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong(ulong arg0, ulong arg1, [In] ref Matrix4x4 arg2, ulong arg3, int arg4, int arg5, ulong arg6);
	/// <summary>
	/// This begins the RenderTargetIdentifier group, passed by [In] ref. The next delegate adds two
	/// [In] ref Vector2 values, and the two after it add a ulong and then an int.
	/// </summary>
	public delegate void del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier(ulong arg0, ulong arg1, [In] ref RenderTargetIdentifier arg2);
	public delegate void del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2(ulong arg0, ulong arg1, [In] ref RenderTargetIdentifier arg2, [In] ref Vector2 arg3, [In] ref Vector2 arg4);
	public delegate void del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong(ulong arg0, ulong arg1, [In] ref RenderTargetIdentifier arg2, ulong arg3);
	public delegate void del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int(ulong arg0, ulong arg1, [In] ref RenderTargetIdentifier arg2, ulong arg3, int arg4);
	public delegate void del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3(ulong arg0, ulong arg1, [In] ref Vector3 arg2);
	public delegate void del_ret_void_param_ulong_ulong_int(ulong arg0, ulong arg1, int arg2);
	public delegate void del_ret_void_param_ulong_ulong_int_ArrayRef(ulong arg0, ulong arg1, int arg2, [In] ref ArrayRef arg3);
	/// <summary>
	/// An int and an [In] ref ArrayRef come before the RenderTargetIdentifier, and the next two
	/// delegates each append one more int.
	/// </summary>
	public delegate void del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier(ulong arg0, ulong arg1, int arg2, [In] ref ArrayRef arg3, [In] ref RenderTargetIdentifier arg4);
	public delegate void del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int(ulong arg0, ulong arg1, int arg2, [In] ref ArrayRef arg3, [In] ref RenderTargetIdentifier arg4, int arg5);
	public delegate void del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int(ulong arg0, ulong arg1, int arg2, [In] ref ArrayRef arg3, [In] ref RenderTargetIdentifier arg4, int arg5, int arg6);
	public delegate void del_ret_void_param_ulong_ulong_int_ArrayRef_ulong(ulong arg0, ulong arg1, int arg2, [In] ref ArrayRef arg3, ulong arg4);
	public delegate void del_ret_void_param_ulong_ulong_int_bool(ulong arg0, ulong arg1, int arg2, bool arg3);
	public delegate void del_ret_void_param_ulong_ulong_int_bool_int(ulong arg0, ulong arg1, int arg2, bool arg3, int arg4);
	public delegate void del_ret_void_param_ulong_ulong_int_float(ulong arg0, ulong arg1, int arg2, float arg3);
	public delegate void del_ret_void_param_ulong_ulong_int_in_UnityEngine_Matrix4x4(ulong arg0, ulong arg1, int arg2, [In] ref Matrix4x4 arg3);
	public delegate void del_ret_void_param_ulong_ulong_int_in_UnityEngine_Vector4(ulong arg0, ulong arg1, int arg2, [In] ref Vector4 arg3);
	public delegate void del_ret_void_param_ulong_ulong_int_int(ulong arg0, ulong arg1, int arg2, int arg3);
	public delegate void del_ret_void_param_ulong_ulong_int_int_bool_int(ulong arg0, ulong arg1, int arg2, int arg3, bool arg4, int arg5);
	/// <summary>
	/// This mirrors the int, ArrayRef, RenderTargetIdentifier delegates above, but with two ints
	/// before the identifier and no ArrayRef.
	/// </summary>
	public delegate void del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier(ulong arg0, ulong arg1, int arg2, int arg3, [In] ref RenderTargetIdentifier arg4);
	public delegate void del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int(ulong arg0, ulong arg1, int arg2, int arg3, [In] ref RenderTargetIdentifier arg4, int arg5);
	public delegate void del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int(ulong arg0, ulong arg1, int arg2, int arg3, [In] ref RenderTargetIdentifier arg4, int arg5, int arg6);
	public delegate void del_ret_void_param_ulong_ulong_int_int_int(ulong arg0, ulong arg1, int arg2, int arg3, int arg4);
	public delegate void del_ret_void_param_ulong_ulong_int_int_int_bool_int(ulong arg0, ulong arg1, int arg2, int arg3, int arg4, bool arg5, int arg6);
	/// <summary>
	/// The last entry in ordinal order: two ulongs followed by four ints.
	/// </summary>
	public delegate void del_ret_void_param_ulong_ulong_int_int_int_int(ulong arg0, ulong arg1, int arg2, int arg3, int arg4, int arg5);
}
