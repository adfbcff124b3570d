/*
 * Declares a flat set of delegate types that all return bool and differ only in their parameter
 * lists, so a function with one exact signature can be held and invoked through a matching type.
 * Each name spells out its signature: after del_ret_bool_param_ come the parameter types in order,
 * with in_ marking an [In] ref parameter, out_ marking an out parameter, and namespace dots
 * written as underscores. The types share no state and impose no call order; they only fix shapes.
 * Each carries a Token attribute whose hex value climbs by one from each declaration to the next.
 */
using System;
using System.Runtime.InteropServices;
using Cpp2ILInjected;
using MonoShared;
using UnityEngine;

namespace MonoGameAutoGen.ICallDelegates;

/// <summary>
/// Takes one Vector3 by reference marked [In], so the caller passes the address of its value
/// instead of a copy. When the delegate goes through interop marshaling, the value is marshaled
/// inward only and is not copied back after the call. Every delegate here lacks a MarshalAs
/// attribute, so the interop marshaler treats its bool result as a 4-byte value.
/// </summary>
[Token(Token = "0x2000313")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3([In] ref Vector3 arg0);

/// <summary>
/// Starts a family of four that share the inputs (in Vector3, float, in Vector3, out XDRaycastHit)
/// and then add trailing float, int and int one at a time. For example, the name ending
/// _float_int_int takes seven arguments, arg0 through arg6. The out parameter is unassigned on
/// entry and the target must assign it before returning, so callers read arg3 only after the call.
/// </summary>
[Token(Token = "0x2000314")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit([In] ref Vector3 arg0, float arg1, [In] ref Vector3 arg2, out XDRaycastHit arg3);

/// <summary>
/// Same as the previous type plus a trailing float arg4. Delegate types with different signatures
/// cannot be converted into one another, so a caller must pick the exact form whose trailing
/// arguments match the target.
/// </summary>
[Token(Token = "0x2000315")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float([In] ref Vector3 arg0, float arg1, [In] ref Vector3 arg2, out XDRaycastHit arg3, float arg4);

[Token(Token = "0x2000316")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int([In] ref Vector3 arg0, float arg1, [In] ref Vector3 arg2, out XDRaycastHit arg3, float arg4, int arg5);

[Token(Token = "0x2000317")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int([In] ref Vector3 arg0, float arg1, [In] ref Vector3 arg2, out XDRaycastHit arg3, float arg4, int arg5, int arg6);

/// <summary>
/// Two [In] ref vectors and nothing else; in_ precedes each of them, so
/// in_UnityEngine_Vector3_in_UnityEngine_Vector3 decodes to ([In] ref Vector3 arg0, [In] ref
/// Vector3 arg1).
/// </summary>
[Token(Token = "0x2000318")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3([In] ref Vector3 arg0, [In] ref Vector3 arg1);

[Token(Token = "0x2000319")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2);

/// <summary>
/// A third vector follows the float, so the name order float_in_UnityEngine_Vector3 maps to arg2 as
/// float and arg3 as [In] ref Vector3; argument positions follow the name tokens exactly.
/// </summary>
[Token(Token = "0x200031A")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, [In] ref Vector3 arg3);

[Token(Token = "0x200031B")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, [In] ref Vector3 arg3, float arg4);

[Token(Token = "0x200031C")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, [In] ref Vector3 arg3, float arg4, int arg5);

[Token(Token = "0x200031D")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, [In] ref Vector3 arg3, float arg4, int arg5, int arg6);

/// <summary>
/// Adds an out XDRaycastHit at arg4 after the three-input prefix. The next three types extend it
/// with float, int and int, the same trailing pattern used by the single-vector family above.
/// </summary>
[Token(Token = "0x200031E")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, [In] ref Vector3 arg3, out XDRaycastHit arg4);

[Token(Token = "0x200031F")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, [In] ref Vector3 arg3, out XDRaycastHit arg4, float arg5);

[Token(Token = "0x2000320")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, [In] ref Vector3 arg3, out XDRaycastHit arg4, float arg5, int arg6);

[Token(Token = "0x2000321")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, [In] ref Vector3 arg3, out XDRaycastHit arg4, float arg5, int arg6, int arg7);

/// <summary>
/// An int comes at arg3 right after the float, with no vector between them. This is a different
/// signature from the _float_in_UnityEngine_Vector3_float_int type, even though both names end in
/// int.
/// </summary>
[Token(Token = "0x2000322")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, int arg3);

[Token(Token = "0x2000323")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, int arg3, int arg4);

/// <summary>
/// Three [In] ref vectors; the four types that follow add an [In] ref Quaternion at arg3 and then
/// float, int and int in turn.
/// </summary>
[Token(Token = "0x2000324")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2);

[Token(Token = "0x2000325")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, [In] ref Quaternion arg3);

[Token(Token = "0x2000326")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, [In] ref Quaternion arg3, float arg4);

[Token(Token = "0x2000327")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, [In] ref Quaternion arg3, float arg4, int arg5);

[Token(Token = "0x2000328")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, [In] ref Quaternion arg3, float arg4, int arg5, int arg6);

/// <summary>
/// The out XDRaycastHit sits at arg3, before the Quaternion at arg4. That reverses the order in the
/// preceding group, so these types cannot stand in for those even though they use the same
/// parameter types.
/// </summary>
[Token(Token = "0x2000329")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, out XDRaycastHit arg3);

[Token(Token = "0x200032A")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, out XDRaycastHit arg3, [In] ref Quaternion arg4);

[Token(Token = "0x200032B")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, out XDRaycastHit arg3, [In] ref Quaternion arg4, float arg5);

[Token(Token = "0x200032C")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, out XDRaycastHit arg3, [In] ref Quaternion arg4, float arg5, int arg6);

[Token(Token = "0x200032D")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, out XDRaycastHit arg3, [In] ref Quaternion arg4, float arg5, int arg6, int arg7);

/// <summary>
/// Two vectors and then an int with no float, so arg2 is an int here, whereas in the _float_int
/// form arg2 is a float and arg3 is an int.
/// </summary>
[Token(Token = "0x200032E")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, int arg2);

[Token(Token = "0x200032F")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, int arg2, int arg3);

/// <summary>
/// Two vectors and an out XDRaycastHit. The types that follow append either a float and then ints,
/// or ints alone, and each name keeps these apart by listing every trailing type.
/// </summary>
[Token(Token = "0x2000330")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit([In] ref Vector3 arg0, [In] ref Vector3 arg1, out XDRaycastHit arg2);

[Token(Token = "0x2000331")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float([In] ref Vector3 arg0, [In] ref Vector3 arg1, out XDRaycastHit arg2, float arg3);

[Token(Token = "0x2000332")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, out XDRaycastHit arg2, float arg3, int arg4);

[Token(Token = "0x2000333")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, out XDRaycastHit arg2, float arg3, int arg4, int arg5);

[Token(Token = "0x2000334")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, out XDRaycastHit arg2, int arg3);

[Token(Token = "0x2000335")]
public delegate bool del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, out XDRaycastHit arg2, int arg3, int arg4);

/// <summary>
/// Takes a single 32-bit int by value; nothing is passed by reference.
/// </summary>
[Token(Token = "0x2000336")]
public delegate bool del_ret_bool_param_int(int arg0);

/// <summary>
/// The ulong at arg2 is always 64 bits wide whatever the platform, unlike the nint used further
/// down.
/// </summary>
[Token(Token = "0x2000337")]
public delegate bool del_ret_bool_param_int_in_UnityEngine_Vector3_ulong(int arg0, [In] ref Vector3 arg1, ulong arg2);

[Token(Token = "0x2000338")]
public delegate bool del_ret_bool_param_int_int_int(int arg0, int arg1, int arg2);

[Token(Token = "0x2000339")]
public delegate bool del_ret_bool_param_long(long arg0);

/// <summary>
/// Two 64-bit signed values by value; swapping them produces a call with the same signature, so the
/// compiler cannot catch a wrong argument order.
/// </summary>
[Token(Token = "0x200033A")]
public delegate bool del_ret_bool_param_long_long(long arg0, long arg1);

/// <summary>
/// From here to the end, every name starts with ulong as arg0, and the types are grouped by what
/// follows it.
/// </summary>
[Token(Token = "0x200033B")]
public delegate bool del_ret_bool_param_ulong(ulong arg0);

/// <summary>
/// ArrayRef is passed with [In] by reference, the same way as the vector arguments, so the target
/// receives the caller's value by reference rather than a copy.
/// </summary>
[Token(Token = "0x200033C")]
public delegate bool del_ret_bool_param_ulong_ArrayRef(ulong arg0, [In] ref ArrayRef arg1);

[Token(Token = "0x200033D")]
public delegate bool del_ret_bool_param_ulong_ArrayRef_ArrayRef(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2);

/// <summary>
/// The out Vector4 is last, at arg3, and the target must assign it before it returns, whatever bool
/// it returns.
/// </summary>
[Token(Token = "0x200033E")]
public delegate bool del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4(ulong arg0, [In] ref ArrayRef arg1, int arg2, out Vector4 arg3);

[Token(Token = "0x200033F")]
public delegate bool del_ret_bool_param_ulong_ArrayRef_int_out_float(ulong arg0, [In] ref ArrayRef arg1, int arg2, out float arg3);

[Token(Token = "0x2000340")]
public delegate bool del_ret_bool_param_ulong_ArrayRef_out_UnityEngine_Vector4(ulong arg0, [In] ref ArrayRef arg1, out Vector4 arg2);

[Token(Token = "0x2000341")]
public delegate bool del_ret_bool_param_ulong_ArrayRef_out_float(ulong arg0, [In] ref ArrayRef arg1, out float arg2);

[Token(Token = "0x2000342")]
public delegate bool del_ret_bool_param_ulong_ArrayRef_out_ulong(ulong arg0, [In] ref ArrayRef arg1, out ulong arg2);

[Token(Token = "0x2000343")]
public delegate bool del_ret_bool_param_ulong_ArrayRef_ulong(ulong arg0, [In] ref ArrayRef arg1, ulong arg2);

[Token(Token = "0x2000344")]
public delegate bool del_ret_bool_param_ulong_ArrayRef_ulong_ulong(ulong arg0, [In] ref ArrayRef arg1, ulong arg2, ulong arg3);

/// <summary>
/// A bool argument, like the bool result, defaults to 4-byte marshaling when the delegate crosses
/// into native code without MarshalAs.
/// </summary>
[Token(Token = "0x2000345")]
public delegate bool del_ret_bool_param_ulong_bool(ulong arg0, bool arg1);

[Token(Token = "0x2000346")]
public delegate bool del_ret_bool_param_ulong_byte(ulong arg0, byte arg1);

[Token(Token = "0x2000347")]
public delegate bool del_ret_bool_param_ulong_char(ulong arg0, char arg1);

/// <summary>
/// global:: makes the compiler resolve this type from the root namespace, so a Client or
/// ScriptsRefactory namespace nested under MonoGameAutoGen cannot capture the name.
/// </summary>
[Token(Token = "0x2000348")]
public delegate bool del_ret_bool_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint(ulong arg0, [In] ref global::Client.BaseService.RenderSystem.FakeGI.FakePoint arg1);

[Token(Token = "0x2000349")]
public delegate bool del_ret_bool_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp(ulong arg0, [In] ref global::ScriptsRefactory.BaseService.RenderSystem.Brg.BrgProp arg1);

/// <summary>
/// Matrix4x4 holds sixteen floats, 64 bytes, and passing it with [In] ref hands over its address
/// instead of copying the whole struct.
/// </summary>
[Token(Token = "0x200034A")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_Matrix4x4(ulong arg0, [In] ref Matrix4x4 arg1);

/// <summary>
/// Uses UnityEngine.RaycastHit for the out value, not XDRaycastHit as in the Vector3 families. The
/// two are distinct types, so these signatures do not match each other.
/// </summary>
[Token(Token = "0x200034B")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_Ray_out_UnityEngine_RaycastHit_float(ulong arg0, [In] ref Ray arg1, out RaycastHit arg2, float arg3);

[Token(Token = "0x200034C")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_UILineInfo(ulong arg0, [In] ref UILineInfo arg1);

/// <summary>
/// This type and the next one take the same inputs and differ only in the out type: Vector2 here,
/// Vector3 next. Only the final name token tells them apart.
/// </summary>
[Token(Token = "0x200034D")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2(ulong arg0, [In] ref Vector2 arg1, ulong arg2, out Vector2 arg3);

[Token(Token = "0x200034E")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3(ulong arg0, [In] ref Vector2 arg1, ulong arg2, out Vector3 arg3);

[Token(Token = "0x200034F")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_Vector3(ulong arg0, [In] ref Vector3 arg1);

[Token(Token = "0x2000350")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit(ulong arg0, [In] ref Vector3 arg1, out RaycastHit arg2);

[Token(Token = "0x2000351")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float(ulong arg0, [In] ref Vector3 arg1, out RaycastHit arg2, float arg3);

[Token(Token = "0x2000352")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int(ulong arg0, [In] ref Vector3 arg1, out RaycastHit arg2, float arg3, int arg4);

[Token(Token = "0x2000353")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int(ulong arg0, [In] ref Vector3 arg1, out Vector2Int arg2);

[Token(Token = "0x2000354")]
public delegate bool del_ret_bool_param_ulong_in_UnityEngine_Vector4(ulong arg0, [In] ref Vector4 arg1);

[Token(Token = "0x2000355")]
public delegate bool del_ret_bool_param_ulong_int(ulong arg0, int arg1);

/// <summary>
/// The int comes before the ArrayRef here, the reverse of the ulong_ArrayRef_int types above, so
/// the argument positions differ even though the parameter types are the same.
/// </summary>
[Token(Token = "0x2000356")]
public delegate bool del_ret_bool_param_ulong_int_ArrayRef(ulong arg0, int arg1, [In] ref ArrayRef arg2);

[Token(Token = "0x2000357")]
public delegate bool del_ret_bool_param_ulong_int_ArrayRef_bool(ulong arg0, int arg1, [In] ref ArrayRef arg2, bool arg3);

[Token(Token = "0x2000358")]
public delegate bool del_ret_bool_param_ulong_int_ArrayRef_float(ulong arg0, int arg1, [In] ref ArrayRef arg2, float arg3);

[Token(Token = "0x2000359")]
public delegate bool del_ret_bool_param_ulong_int_ArrayRef_int(ulong arg0, int arg1, [In] ref ArrayRef arg2, int arg3);

[Token(Token = "0x200035A")]
public delegate bool del_ret_bool_param_ulong_int_bool(ulong arg0, int arg1, bool arg2);

[Token(Token = "0x200035B")]
public delegate bool del_ret_bool_param_ulong_int_float(ulong arg0, int arg1, float arg2);

[Token(Token = "0x200035C")]
public delegate bool del_ret_bool_param_ulong_int_in_UnityEngine_Matrix4x4(ulong arg0, int arg1, [In] ref Matrix4x4 arg2);

[Token(Token = "0x200035D")]
public delegate bool del_ret_bool_param_ulong_int_in_UnityEngine_Vector3(ulong arg0, int arg1, [In] ref Vector3 arg2);

[Token(Token = "0x200035E")]
public delegate bool del_ret_bool_param_ulong_int_int(ulong arg0, int arg1, int arg2);

[Token(Token = "0x200035F")]
public delegate bool del_ret_bool_param_ulong_int_int_bool(ulong arg0, int arg1, int arg2, bool arg3);

[Token(Token = "0x2000360")]
public delegate bool del_ret_bool_param_ulong_int_int_float(ulong arg0, int arg1, int arg2, float arg3);

[Token(Token = "0x2000361")]
public delegate bool del_ret_bool_param_ulong_int_int_int(ulong arg0, int arg1, int arg2, int arg3);

/// <summary>
/// Three ints, then an [In] ref ArrayRef as arg4.
/// </summary>
[Token(Token = "0x2000362")]
public delegate bool del_ret_bool_param_ulong_int_int_int_ArrayRef(ulong arg0, int arg1, int arg2, int arg3, [In] ref ArrayRef arg4);

[Token(Token = "0x2000363")]
public delegate bool del_ret_bool_param_ulong_int_int_int_float(ulong arg0, int arg1, int arg2, int arg3, float arg4);

/// <summary>
/// Three int inputs, then an out int at arg4. The out int is separate from the bool return, so a
/// caller gets two results from one call.
/// </summary>
[Token(Token = "0x2000364")]
public delegate bool del_ret_bool_param_ulong_int_int_int_out_int(ulong arg0, int arg1, int arg2, int arg3, out int arg4);

[Token(Token = "0x2000365")]
public delegate bool del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4(ulong arg0, int arg1, int arg2, out Vector4 arg3);

[Token(Token = "0x2000366")]
public delegate bool del_ret_bool_param_ulong_int_int_out_float(ulong arg0, int arg1, int arg2, out float arg3);

[Token(Token = "0x2000367")]
public delegate bool del_ret_bool_param_ulong_int_int_out_int(ulong arg0, int arg1, int arg2, out int arg3);

[Token(Token = "0x2000368")]
public delegate bool del_ret_bool_param_ulong_int_out_UnityEngine_Vector4(ulong arg0, int arg1, out Vector4 arg2);

[Token(Token = "0x2000369")]
public delegate bool del_ret_bool_param_ulong_int_out_bool(ulong arg0, int arg1, out bool arg2);

[Token(Token = "0x200036A")]
public delegate bool del_ret_bool_param_ulong_int_out_float(ulong arg0, int arg1, out float arg2);

[Token(Token = "0x200036B")]
public delegate bool del_ret_bool_param_ulong_int_out_int(ulong arg0, int arg1, out int arg2);

[Token(Token = "0x200036C")]
public delegate bool del_ret_bool_param_ulong_int_out_ulong(ulong arg0, int arg1, out ulong arg2);

[Token(Token = "0x200036D")]
public delegate bool del_ret_bool_param_ulong_int_short(ulong arg0, int arg1, short arg2);

[Token(Token = "0x200036E")]
public delegate bool del_ret_bool_param_ulong_int_ulong(ulong arg0, int arg1, ulong arg2);

/// <summary>
/// ulong and int alternate here as (ulong, int, ulong, int); the name order is the only guide to
/// which slot takes which width.
/// </summary>
[Token(Token = "0x200036F")]
public delegate bool del_ret_bool_param_ulong_int_ulong_int(ulong arg0, int arg1, ulong arg2, int arg3);

[Token(Token = "0x2000370")]
public delegate bool del_ret_bool_param_ulong_long(ulong arg0, long arg1);

/// <summary>
/// Unlike every other type here, the last parameter is named _exc instead of argN. The name spells
/// System_IntPtr while the code declares nint, which is a native-sized integer that maps to
/// System.IntPtr at runtime, 4 bytes in 32-bit processes and 8 in 64-bit ones.
/// </summary>
[Token(Token = "0x2000371")]
public delegate bool del_ret_bool_param_ulong_out_System_IntPtr(ulong arg0, out nint _exc);

/// <summary>
/// Takes a short as arg1, a signed 16-bit value passed by value, and is the last type in the ulong
/// group.
/// </summary>
[Token(Token = "0x2000372")]
public delegate bool del_ret_bool_param_ulong_short(ulong arg0, short arg1);
