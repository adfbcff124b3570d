/*
 * Declares void-returning delegate types, each named after its exact parameter list, so code can
 * pick the type matching a given call shape. By-reference inputs (Unity structs, IntPtr and
 * ArrayRef) are declared [In] ref, and results come back through out or ref parameters, since no
 * delegate here returns a value. None of these types holds state or calls another; each is only a
 * signature that can be bound to a managed method, or through interop marshaling to a function
 * pointer with the same parameter layout. Adding a signature means adding a new type whose name
 * follows the same spelling.
 */
using MonoShared;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;

namespace MonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// ArrayRef parameters carry no in_ prefix in these names even though they are declared [In]
    /// ref, so the prefix marks only the other by-reference inputs; this name reads as (ref
    /// ArrayRef, float).
    /// </summary>
    public delegate void del_ret_void_param_ArrayRef_float([In] ref ArrayRef arg0, float arg1);
    public delegate void del_ret_void_param_ArrayRef_float_int([In] ref ArrayRef arg0, float arg1, int arg2);
    /// <summary>
    /// The in_ prefix plus the namespace-qualified type name, with dots turned into underscores,
    /// marks an [In] ref struct, so this type takes (ref ArrayRef, ref Color) and the callee
    /// receives the caller's Color by address.
    /// </summary>
    public delegate void del_ret_void_param_ArrayRef_in_UnityEngine_Color([In] ref ArrayRef arg0, [In] ref Color arg1);
    public delegate void del_ret_void_param_ArrayRef_in_UnityEngine_Matrix4x4([In] ref ArrayRef arg0, [In] ref Matrix4x4 arg1);
    public delegate void del_ret_void_param_ArrayRef_in_UnityEngine_Vector4([In] ref ArrayRef arg0, [In] ref Vector4 arg1);
    public delegate void del_ret_void_param_ArrayRef_int([In] ref ArrayRef arg0, int arg1);
    public delegate void del_ret_void_param_ArrayRef_int_int_int([In] ref ArrayRef arg0, int arg1, int arg2, int arg3);
    public delegate void del_ret_void_param_ArrayRef_ulong([In] ref ArrayRef arg0, ulong arg1);
    public delegate void del_ret_void_param_ArrayRef_ulong_int([In] ref ArrayRef arg0, ulong arg1, int arg2);
    public delegate void del_ret_void_param_ArrayRef_ulong_int_int([In] ref ArrayRef arg0, ulong arg1, int arg2, int arg3);
    /// <summary>
    /// No MarshalAs is given, so if this type is marshaled to or from a native function pointer,
    /// bool uses the interop default 4-byte BOOL rather than a 1-byte value.
    /// </summary>
    public delegate void del_ret_void_param_bool(bool arg0);
    public delegate void del_ret_void_param_bool_bool(bool arg0, bool arg1);
    public delegate void del_ret_void_param_float(float arg0);
    public delegate void del_ret_void_param_float_float(float arg0, float arg1);
    public delegate void del_ret_void_param_float_float_float(float arg0, float arg1, float arg2);
    /// <summary>
    /// The callee must assign arg6 before returning, as C# requires for out, and that is the only
    /// channel through which the computed Matrix4x4 reaches the caller.
    /// </summary>
    public delegate void del_ret_void_param_float_float_float_float_float_float_out_UnityEngine_Matrix4x4(float arg0, float arg1, float arg2, float arg3, float arg4, float arg5, out Matrix4x4 arg6);
    public delegate void del_ret_void_param_float_float_float_float_out_UnityEngine_Matrix4x4(float arg0, float arg1, float arg2, float arg3, out Matrix4x4 arg4);
    /// <summary>
    /// The IntPtr values are passed by [In] ref, so the callee gets the address of each caller
    /// variable holding a handle rather than the handle value itself; the System_ segment keeps the
    /// name fully qualified.
    /// </summary>
    public delegate void del_ret_void_param_in_System_IntPtr_in_System_IntPtr_long([In] ref IntPtr arg0, [In] ref IntPtr arg1, long arg2);
    public delegate void del_ret_void_param_in_System_IntPtr_int([In] ref IntPtr arg0, int arg1);
    public delegate void del_ret_void_param_in_System_IntPtr_long([In] ref IntPtr arg0, long arg1);
    public delegate void del_ret_void_param_in_UnityEngine_Color([In] ref Color arg0);
    public delegate void del_ret_void_param_in_UnityEngine_Matrix4x4([In] ref Matrix4x4 arg0);
    /// <summary>
    /// Matrix in, FrustumPlanes out: the caller supplies an uninitialised FrustumPlanes variable
    /// and relies on the callee to fill it.
    /// </summary>
    public delegate void del_ret_void_param_in_UnityEngine_Matrix4x4_out_UnityEngine_FrustumPlanes([In] ref Matrix4x4 arg0, out FrustumPlanes arg1);
    public delegate void del_ret_void_param_in_UnityEngine_Matrix4x4_out_UnityEngine_Matrix4x4([In] ref Matrix4x4 arg0, out Matrix4x4 arg1);
    public delegate void del_ret_void_param_in_UnityEngine_Matrix4x4_out_UnityEngine_Quaternion([In] ref Matrix4x4 arg0, out Quaternion arg1);
    public delegate void del_ret_void_param_in_UnityEngine_Matrix4x4_out_UnityEngine_Vector3([In] ref Matrix4x4 arg0, out Vector3 arg1);
    /// <summary>
    /// Reading the name left to right gives the signature: in_UnityEngine_Quaternion is [In] ref
    /// Quaternion, out_float is out float, and out_UnityEngine_Vector3 is out Vector3, so one call
    /// yields two results.
    /// </summary>
    public delegate void del_ret_void_param_in_UnityEngine_Quaternion_out_float_out_UnityEngine_Vector3([In] ref Quaternion arg0, out float arg1, out Vector3 arg2);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ArrayRef([In] ref Rect arg0, [In] ref ArrayRef arg1);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong([In] ref Rect arg0, ulong arg1);
    /// <summary>
    /// This and the following Rect types differ only by extra trailing parameters (Color, ulong,
    /// int); C# delegates have no optional parameters, so each argument count needs its own type.
    /// </summary>
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int([In] ref Rect arg0, ulong arg1, [In] ref Rect arg2, int arg3, int arg4, int arg5, int arg6);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color([In] ref Rect arg0, ulong arg1, [In] ref Rect arg2, int arg3, int arg4, int arg5, int arg6, [In] ref Color arg7);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong([In] ref Rect arg0, ulong arg1, [In] ref Rect arg2, int arg3, int arg4, int arg5, int arg6, [In] ref Color arg7, ulong arg8);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong_int([In] ref Rect arg0, ulong arg1, [In] ref Rect arg2, int arg3, int arg4, int arg5, int arg6, [In] ref Color arg7, ulong arg8, int arg9);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong([In] ref Rect arg0, ulong arg1, [In] ref Rect arg2, int arg3, int arg4, int arg5, int arg6, ulong arg7);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong_int([In] ref Rect arg0, ulong arg1, [In] ref Rect arg2, int arg3, int arg4, int arg5, int arg6, ulong arg7, int arg8);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int([In] ref Rect arg0, ulong arg1, int arg2, int arg3, int arg4, int arg5);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong([In] ref Rect arg0, ulong arg1, int arg2, int arg3, int arg4, int arg5, ulong arg6);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int([In] ref Rect arg0, ulong arg1, int arg2, int arg3, int arg4, int arg5, ulong arg6, int arg7);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_ulong([In] ref Rect arg0, ulong arg1, ulong arg2);
    public delegate void del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int([In] ref Rect arg0, ulong arg1, ulong arg2, int arg3);
    /// <summary>
    /// SphericalHarmonicsL2 comes from UnityEngine.Rendering, which is why that namespace is
    /// imported, and the Rendering segment stays in the name.
    /// </summary>
    public delegate void del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2([In] ref SphericalHarmonicsL2 arg0);
    public delegate void del_ret_void_param_in_UnityEngine_Vector3([In] ref Vector3 arg0);
    public delegate void del_ret_void_param_in_UnityEngine_Vector3_float([In] ref Vector3 arg0, float arg1);
    /// <summary>
    /// Three [In] ref inputs (Vector3, Quaternion, Vector3) and one out Matrix4x4, in that order;
    /// swapping argument order would need a differently named type.
    /// </summary>
    public delegate void del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4([In] ref Vector3 arg0, [In] ref Quaternion arg1, [In] ref Vector3 arg2, out Matrix4x4 arg3);
    public delegate void del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3([In] ref Vector3 arg0, [In] ref Vector3 arg1);
    public delegate void del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Color([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Color arg2);
    public delegate void del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, out Matrix4x4 arg3);
    /// <summary>
    /// Plain value parameters have no prefix, so this type is simply (int), and each argument is
    /// copied to the callee.
    /// </summary>
    public delegate void del_ret_void_param_int(int arg0);
    public delegate void del_ret_void_param_int_ArrayRef(int arg0, [In] ref ArrayRef arg1);
    public delegate void del_ret_void_param_int_bool(int arg0, bool arg1);
    public delegate void del_ret_void_param_int_bool_ArrayRef(int arg0, bool arg1, [In] ref ArrayRef arg2);
    public delegate void del_ret_void_param_int_bool_bool(int arg0, bool arg1, bool arg2);
    public delegate void del_ret_void_param_int_float(int arg0, float arg1);
    public delegate void del_ret_void_param_int_float_float_float_int_uint(int arg0, float arg1, float arg2, float arg3, int arg4, uint arg5);
    public delegate void del_ret_void_param_int_in_UnityEngine_Color(int arg0, [In] ref Color arg1);
    public delegate void del_ret_void_param_int_in_UnityEngine_Matrix4x4(int arg0, [In] ref Matrix4x4 arg1);
    /// <summary>
    /// Mixed example: int, [In] ref Matrix4x4, ulong, two [In] ref ArrayRef and an int, six
    /// parameters in the order the name lists them.
    /// </summary>
    public delegate void del_ret_void_param_int_in_UnityEngine_Matrix4x4_ulong_ArrayRef_ArrayRef_int(int arg0, [In] ref Matrix4x4 arg1, ulong arg2, [In] ref ArrayRef arg3, [In] ref ArrayRef arg4, int arg5);
    public delegate void del_ret_void_param_int_in_UnityEngine_Quaternion(int arg0, [In] ref Quaternion arg1);
    public delegate void del_ret_void_param_int_in_UnityEngine_Vector3(int arg0, [In] ref Vector3 arg1);
    public delegate void del_ret_void_param_int_in_UnityEngine_Vector4(int arg0, [In] ref Vector4 arg1);
    public delegate void del_ret_void_param_int_int(int arg0, int arg1);
    public delegate void del_ret_void_param_int_int_bool(int arg0, int arg1, bool arg2);
    public delegate void del_ret_void_param_int_int_int(int arg0, int arg1, int arg2);
    public delegate void del_ret_void_param_int_int_int_int(int arg0, int arg1, int arg2, int arg3);
    public delegate void del_ret_void_param_int_ulong(int arg0, ulong arg1);
    public delegate void del_ret_void_param_int_ulong_bool(int arg0, ulong arg1, bool arg2);
    public delegate void del_ret_void_param_int_ulong_int(int arg0, ulong arg1, int arg2);
    public delegate void del_ret_void_param_int_ulong_int_int(int arg0, ulong arg1, int arg2, int arg3);
    public delegate void del_ret_void_param_int_ulong_ulong(int arg0, ulong arg1, ulong arg2);
    public delegate void del_ret_void_param_long(long arg0);
    /// <summary>
    /// ref without [In] passes the Vector3 both ways: the callee may read and overwrite the
    /// caller's variables, unlike the [In] ref inputs elsewhere, which interop marshaling treats as
    /// input only.
    /// </summary>
    public delegate void del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3(ref Vector3 arg0, ref Vector3 arg1);
    public delegate void del_ret_void_param_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3_ref_UnityEngine_Vector3(ref Vector3 arg0, ref Vector3 arg1, ref Vector3 arg2);
    /// <summary>
    /// uint and int produce different names and different delegate types; delegate types with
    /// identical signatures are still not interchangeable in C#, so callers must use the exact type
    /// declared here.
    /// </summary>
    public delegate void del_ret_void_param_uint(uint arg0);
    public delegate void del_ret_void_param_uint_float_ulong(uint arg0, float arg1, ulong arg2);
    public delegate void del_ret_void_param_uint_uint(uint arg0, uint arg1);
    public delegate void del_ret_void_param_uint_uint_ulong(uint arg0, uint arg1, ulong arg2);
    public delegate void del_ret_void_param_uint_ulong_float(uint arg0, ulong arg1, float arg2);
    /// <summary>
    /// From here on the first parameter is a ulong, followed by ArrayRef inputs in the combinations
    /// each type spells out.
    /// </summary>
    public delegate void del_ret_void_param_ulong(ulong arg0);
    public delegate void del_ret_void_param_ulong_ArrayRef(ulong arg0, [In] ref ArrayRef arg1);
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2);
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3, [In] ref ArrayRef arg4);
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3, [In] ref ArrayRef arg4, [In] ref ArrayRef arg5, [In] ref ArrayRef arg6, ulong arg7);
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3, [In] ref ArrayRef arg4, [In] ref ArrayRef arg5, int arg6, ulong arg7);
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3, [In] ref ArrayRef arg4, [In] ref ArrayRef arg5, ulong arg6);
    /// <summary>
    /// The double sits between the third and fourth ArrayRef, matching its place in the name; the
    /// name fixes the position of every parameter, not just their types.
    /// </summary>
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3, double arg4, [In] ref ArrayRef arg5, [In] ref ArrayRef arg6, [In] ref ArrayRef arg7, ulong arg8);
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3, int arg4, double arg5);
    /// <summary>
    /// Fifteen parameters, each listed in the name in order; a signature this long still needs its
    /// own type because no shorter delegate here matches it.
    /// </summary>
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3, int arg4, int arg5, bool arg6, bool arg7, [In] ref ArrayRef arg8, int arg9, int arg10, int arg11, ulong arg12, uint arg13, bool arg14);
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_bool(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, bool arg3);
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref Vector3 arg3, [In] ref Quaternion arg4, [In] ref Vector3 arg5);
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref Vector3 arg3, [In] ref Quaternion arg4, [In] ref Vector3 arg5, int arg6, [In] ref ArrayRef arg7);
    /// <summary>
    /// Vector2 is taken by [In] ref like the larger structs here, so even small structs are passed
    /// by address in these signatures.
    /// </summary>
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, int arg3, [In] ref ArrayRef arg4, int arg5, [In] ref ArrayRef arg6, float arg7, float arg8, float arg9, float arg10, int arg11, [In] ref Vector2 arg12, int arg13, int arg14);
    public delegate void del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, ulong arg3, ulong arg4, ulong arg5);
    public delegate void del_ret_void_param_ulong_ArrayRef_bool(ulong arg0, [In] ref ArrayRef arg1, bool arg2);
    public delegate void del_ret_void_param_ulong_ArrayRef_float(ulong arg0, [In] ref ArrayRef arg1, float arg2);
    public delegate void del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float(ulong arg0, [In] ref ArrayRef arg1, float arg2, [In] ref ArrayRef arg3, float arg4, [In] ref ArrayRef arg5, float arg6);
    public delegate void del_ret_void_param_ulong_ArrayRef_float_int(ulong arg0, [In] ref ArrayRef arg1, float arg2, int arg3);
    public delegate void del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color(ulong arg0, [In] ref ArrayRef arg1, [In] ref Color arg2);
    public delegate void del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4(ulong arg0, [In] ref ArrayRef arg1, [In] ref Matrix4x4 arg2);
    /// <summary>
    /// RenderTargetIdentifier also comes from UnityEngine.Rendering and is passed by [In] ref after
    /// the ulong and ArrayRef pair.
    /// </summary>
    public delegate void del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier(ulong arg0, [In] ref ArrayRef arg1, [In] ref RenderTargetIdentifier arg2);
    public delegate void del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int(ulong arg0, [In] ref ArrayRef arg1, [In] ref RenderTargetIdentifier arg2, int arg3);
    /// <summary>
    /// Same shape as the previous two types plus three trailing ints; each added argument count is
    /// declared as a separate type.
    /// </summary>
    public delegate void del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int(ulong arg0, [In] ref ArrayRef arg1, [In] ref RenderTargetIdentifier arg2, int arg3, int arg4, int arg5);
}
