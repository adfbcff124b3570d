/*
 * Declares delegate types whose names spell out their exact signature. The text after del_ret_ is
 * the return type, and the text after _param_ lists the parameter types in order, with namespace
 * dots turned into underscores. Each delegate fixes one calling shape, so a method with that exact
 * shape can be stored and invoked through it. Most struct arguments are passed by [In] ref, and
 * extra results come back through out parameters. Only type declarations appear here, with no
 * shared state and no required order of calls.
 */
using System.Runtime.InteropServices;
using MonoGame.Core;
using MonoShared;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using RENRAZO.EngineSystem.AnimationSystem;

namespace MonoGameAutoGen.ICallDelegates
{
/// <summary>
/// [In] ref passes the struct's address instead of copying it, and InAttribute tells the interop
/// marshaler that the data flows only into the callee. The name records each such parameter with an
/// in_ prefix followed by its namespace-qualified type, as in in_UnityEngine_Vector3.
/// </summary>
public delegate UnityArrayRef del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int([In()] ref Vector3 arg0, [In()] ref Vector3 arg1, [In()] ref Quaternion arg2, int arg3);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_int(int arg0);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_int_int(int arg0, int arg1);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_int_long(int arg0, long arg1);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_long(long arg0);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong(ulong arg0);
/// <summary>
/// ArrayRef parameters are also passed by [In] ref, but their name segment is just ArrayRef with no
/// in_ prefix. For this type, the name alone does not show that it is passed by reference.
/// </summary>
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_ArrayRef(ulong arg0, [In()] ref ArrayRef arg1);
/// <summary>
/// This delegate takes twenty parameters: a ulong, four ArrayRef, an int, a float, a bool, four
/// more ArrayRef, and then a fixed tail running from uint to int. Arguments bind by position, so a
/// target must match every slot in order.
/// </summary>
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_float_bool_ArrayRef_ArrayRef_ArrayRef_ArrayRef_uint_int_bool_bool_ulong_uint_bool_int(ulong arg0, [In()] ref ArrayRef arg1, [In()] ref ArrayRef arg2, [In()] ref ArrayRef arg3, [In()] ref ArrayRef arg4, int arg5, float arg6, bool arg7, [In()] ref ArrayRef arg8, [In()] ref ArrayRef arg9, [In()] ref ArrayRef arg10, [In()] ref ArrayRef arg11, uint arg12, int arg13, bool arg14, bool arg15, ulong arg16, uint arg17, bool arg18, int arg19);
/// <summary>
/// This matches the previous delegate except that it has only two ArrayRef after the leading ulong,
/// giving eighteen parameters. Every later index shifts down by two: the int that is arg5 there is
/// arg3 here, and the final int is arg17 instead of arg19.
/// </summary>
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_ArrayRef_ArrayRef_int_float_bool_ArrayRef_ArrayRef_ArrayRef_ArrayRef_uint_int_bool_bool_ulong_uint_bool_int(ulong arg0, [In()] ref ArrayRef arg1, [In()] ref ArrayRef arg2, int arg3, float arg4, bool arg5, [In()] ref ArrayRef arg6, [In()] ref ArrayRef arg7, [In()] ref ArrayRef arg8, [In()] ref ArrayRef arg9, uint arg10, int arg11, bool arg12, bool arg13, ulong arg14, uint arg15, bool arg16, int arg17);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_ArrayRef_bool(ulong arg0, [In()] ref ArrayRef arg1, bool arg2);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_ArrayRef(ulong arg0, [In()] ref ArrayRef arg1, bool arg2, [In()] ref ArrayRef arg3);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_ArrayRef_bool_int(ulong arg0, [In()] ref ArrayRef arg1, bool arg2, int arg3);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_ArrayRef_int(ulong arg0, [In()] ref ArrayRef arg1, int arg2);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_int(ulong arg0, int arg1);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_int_bool(ulong arg0, int arg1, bool arg2);
/// <summary>
/// Worked decode: ulong_int_int_out_int_int gives ulong arg0, int arg1, int arg2, out int arg3 and
/// int arg4. An out_ prefix binds only to the type right after it, so the last int is an ordinary
/// input that follows the output.
/// </summary>
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_int_int_out_int_int(ulong arg0, int arg1, int arg2, out int arg3, int arg4);
/// <summary>
/// This delegate returns its main result through UnityArrayRef and two more floats through out
/// parameters. Per C# rules, a managed target must assign both floats before it returns.
/// </summary>
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_int_out_float_out_float(ulong arg0, int arg1, out float arg2, out float arg3);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_long(ulong arg0, long arg1);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_long_ArrayRef(ulong arg0, long arg1, [In()] ref ArrayRef arg2);
public delegate UnityArrayRef del_ret_UnityArrayRef_param_ulong_uint(ulong arg0, uint arg1);
public delegate AnimatorStateInfo del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int(ulong arg0, int arg1);
public delegate Bounds del_ret_UnityEngine_Bounds_param_ulong(ulong arg0);
public delegate Color32 del_ret_UnityEngine_Color32_param_ulong(ulong arg0);
public delegate Color del_ret_UnityEngine_Color_param_ulong(ulong arg0);
/// <summary>
/// Several delegates take only an int and differ just in return type, such as the Matrix4x4,
/// Quaternion, Touch, Vector3 and Vector4 versions. Each is a distinct delegate type, and C# gives
/// no implicit conversion between delegate types even when their signatures match.
/// </summary>
public delegate Color del_ret_UnityEngine_Color_param_int(int arg0);
public delegate Color del_ret_UnityEngine_Color_param_ulong_int(ulong arg0, int arg1);
public delegate Color del_ret_UnityEngine_Color_param_ulong_float(ulong arg0, float arg1);
public delegate Color del_ret_UnityEngine_Color_param_ulong_ArrayRef(ulong arg0, [In()] ref ArrayRef arg1);
public delegate Color del_ret_UnityEngine_Color_param_float(float arg0);
public delegate Color del_ret_UnityEngine_Color_param_ArrayRef([In()] ref ArrayRef arg0);
/// <summary>
/// An empty list after param_ means the delegate has no parameters. The trailing underscore keeps
/// the same del_ret_X_param_ pattern as every other name.
/// </summary>
public delegate Color del_ret_UnityEngine_Color_param_();
public delegate Keyframe del_ret_UnityEngine_Keyframe_param_ulong_int(ulong arg0, int arg1);
public delegate Matrix4x4 del_ret_UnityEngine_Matrix4x4_param_();
public delegate Matrix4x4 del_ret_UnityEngine_Matrix4x4_param_ArrayRef([In()] ref ArrayRef arg0);
public delegate Matrix4x4 del_ret_UnityEngine_Matrix4x4_param_int(int arg0);
public delegate Matrix4x4 del_ret_UnityEngine_Matrix4x4_param_ulong(ulong arg0);
public delegate Matrix4x4 del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef(ulong arg0, [In()] ref ArrayRef arg1);
/// <summary>
/// The Vector4 goes by [In] ref while the ulong goes by value. This is the same split as the
/// Vector3 and Quaternion forms, where only struct arguments are passed by reference.
/// </summary>
public delegate Matrix4x4 del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4(ulong arg0, [In()] ref Vector4 arg1);
public delegate Matrix4x4 del_ret_UnityEngine_Matrix4x4_param_ulong_int(ulong arg0, int arg1);
public delegate Matrix4x4 del_ret_UnityEngine_Matrix4x4_param_ulong_int_int(ulong arg0, int arg1, int arg2);
public delegate Quaternion del_ret_UnityEngine_Quaternion_param_float_in_UnityEngine_Vector3(float arg0, [In()] ref Vector3 arg1);
public delegate Quaternion del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion([In()] ref Quaternion arg0);
public delegate Quaternion del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion_in_UnityEngine_Quaternion_float([In()] ref Quaternion arg0, [In()] ref Quaternion arg1, float arg2);
public delegate Quaternion del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3([In()] ref Vector3 arg0);
public delegate Quaternion del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3([In()] ref Vector3 arg0, [In()] ref Vector3 arg1);
public delegate Quaternion del_ret_UnityEngine_Quaternion_param_int(int arg0);
public delegate Quaternion del_ret_UnityEngine_Quaternion_param_ulong(ulong arg0);
public delegate Ray del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3(ulong arg0, [In()] ref Vector3 arg1);
public delegate Ray del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3_int(ulong arg0, [In()] ref Vector3 arg1, int arg2);
public delegate RaycastHit2D del_ret_UnityEngine_RaycastHit2D_param_ulong_int(ulong arg0, int arg1);
public delegate RaycastHit del_ret_UnityEngine_RaycastHit_param_ulong_int(ulong arg0, int arg1);
/// <summary>
/// The Rect is passed in by reference, two ints come back as out parameters, and a Rect is also
/// returned. The caller therefore gets three separate results from one call.
/// </summary>
public delegate Rect del_ret_UnityEngine_Rect_param_in_UnityEngine_Rect_out_int_out_int([In()] ref Rect arg0, out int arg1, out int arg2);
public delegate Rect del_ret_UnityEngine_Rect_param_ulong(ulong arg0);
/// <summary>
/// RenderTargetIdentifier and SphericalHarmonicsL2 come from the UnityEngine.Rendering using, and
/// their names keep the full UnityEngine_Rendering_ prefix. Removing that using would break both
/// declarations.
/// </summary>
public delegate RenderTargetIdentifier del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong(ulong arg0);
/// <summary>
/// This takes no parameters and returns a SphericalHarmonicsL2 by value.
/// </summary>
public delegate SphericalHarmonicsL2 del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_();
public delegate Scene del_ret_UnityEngine_SceneManagement_Scene_param_ulong(ulong arg0);
public delegate Touch del_ret_UnityEngine_Touch_param_int(int arg0);
public delegate UILineInfo del_ret_UnityEngine_UILineInfo_param_ulong_int(ulong arg0, int arg1);
public delegate Vector2 del_ret_UnityEngine_Vector2_param_();
public delegate Vector2 del_ret_UnityEngine_Vector2_param_ulong(ulong arg0);
public delegate Vector2 del_ret_UnityEngine_Vector2_param_ulong_ArrayRef(ulong arg0, [In()] ref ArrayRef arg1);
public delegate Vector2 del_ret_UnityEngine_Vector2_param_ulong_int(ulong arg0, int arg1);
public delegate Vector3 del_ret_UnityEngine_Vector3_param_();
public delegate Vector3 del_ret_UnityEngine_Vector3_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3([In()] ref Bounds arg0, [In()] ref Vector3 arg1);
public delegate Vector3 del_ret_UnityEngine_Vector3_param_in_UnityEngine_Quaternion([In()] ref Quaternion arg0);
public delegate Vector3 del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float([In()] ref Vector3 arg0, [In()] ref Vector3 arg1, float arg2);
public delegate Vector3 del_ret_UnityEngine_Vector3_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_float([In()] ref Vector3 arg0, [In()] ref Vector3 arg1, float arg2, float arg3);
public delegate Vector3 del_ret_UnityEngine_Vector3_param_int(int arg0);
public delegate Vector3 del_ret_UnityEngine_Vector3_param_int_in_UnityEngine_Vector3(int arg0, [In()] ref Vector3 arg1);
public delegate Vector3 del_ret_UnityEngine_Vector3_param_ulong(ulong arg0);
public delegate Vector3 del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3(ulong arg0, [In()] ref Vector3 arg1);
public delegate Vector3 del_ret_UnityEngine_Vector3_param_ulong_in_UnityEngine_Vector3_int(ulong arg0, [In()] ref Vector3 arg1, int arg2);
public delegate Vector3 del_ret_UnityEngine_Vector3_param_ulong_int(ulong arg0, int arg1);
public delegate Vector4 del_ret_UnityEngine_Vector4_param_ArrayRef([In()] ref ArrayRef arg0);
public delegate Vector4 del_ret_UnityEngine_Vector4_param_int(int arg0);
public delegate Vector4 del_ret_UnityEngine_Vector4_param_ulong(ulong arg0);
public delegate Vector4 del_ret_UnityEngine_Vector4_param_ulong_ArrayRef(ulong arg0, [In()] ref ArrayRef arg1);
public delegate Vector4 del_ret_UnityEngine_Vector4_param_ulong_int(ulong arg0, int arg1);
public delegate XDRaycastHit del_ret_UnityEngine_XDRaycastHit_param_ulong_int(ulong arg0, int arg1);
/// <summary>
/// nint is the C# keyword for System.IntPtr, which is why the name spells it System_IntPtr. Passing
/// it by [In] ref hands over the address of a pointer-sized value, not the value itself.
/// </summary>
public delegate JobHandle del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle([In()] ref nint arg0, [In()] ref JobHandle arg1);
/// <summary>
/// Both System.IntPtr values and the JobHandle go by [In] ref, and a new JobHandle is returned. The
/// next delegate inserts one extra int before the JobHandle, which moves the JobHandle from arg4 to
/// arg5.
/// </summary>
public delegate JobHandle del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle(ulong arg0, int arg1, [In()] ref nint arg2, [In()] ref nint arg3, [In()] ref JobHandle arg4);
public delegate JobHandle del_ret_Unity_Jobs_JobHandle_param_ulong_int_in_System_IntPtr_in_System_IntPtr_int_in_Unity_Jobs_JobHandle(ulong arg0, int arg1, [In()] ref nint arg2, [In()] ref nint arg3, int arg4, [In()] ref JobHandle arg5);
/// <summary>
/// XDAnimationStateInfo comes from the RENRAZO.EngineSystem.AnimationSystem using. The name keeps
/// that full namespace, which sets it apart from the AnimatorStateInfo delegate with the same ulong
/// and int parameters.
/// </summary>
public delegate XDAnimationStateInfo del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int(ulong arg0, int arg1);
/// <summary>
/// When a bool-returning delegate is marshaled to native code without MarshalAs, the interop layer
/// uses its default four-byte boolean form for the return value.
/// </summary>
public delegate bool del_ret_bool_param_();
public delegate bool del_ret_bool_param_ArrayRef([In()] ref ArrayRef arg0);
public delegate bool del_ret_bool_param_ArrayRef_ArrayRef([In()] ref ArrayRef arg0, [In()] ref ArrayRef arg1);
public delegate bool del_ret_bool_param_ArrayRef_float_bool([In()] ref ArrayRef arg0, float arg1, bool arg2);
public delegate bool del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool([In()] ref ArrayRef arg0, [In()] ref Color arg1, bool arg2);
/// <summary>
/// Inputs and outputs are interleaved here: an out ulong sits at arg3, an input bool at arg4, an
/// out bool at arg5 and an input int at arg6. A call must supply the out arguments in exactly these
/// positions.
/// </summary>
public delegate bool del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int([In()] ref ArrayRef arg0, int arg1, int arg2, out ulong arg3, bool arg4, out bool arg5, int arg6);
public delegate bool del_ret_bool_param_ArrayRef_int_int_out_ulong_int([In()] ref ArrayRef arg0, int arg1, int arg2, out ulong arg3, int arg4);
public delegate bool del_ret_bool_param_ArrayRef_int_int_out_ulong_out_int_out_int_int([In()] ref ArrayRef arg0, int arg1, int arg2, out ulong arg3, out int arg4, out int arg5, int arg6);
public delegate bool del_ret_bool_param_ArrayRef_ulong([In()] ref ArrayRef arg0, ulong arg1);
public delegate bool del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray([In()] ref Bounds arg0, [In()] ref Ray arg1);
public delegate bool del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray_out_float([In()] ref Bounds arg0, [In()] ref Ray arg1, out float arg2);
public delegate bool del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3([In()] ref Bounds arg0, [In()] ref Vector3 arg1);
public delegate bool del_ret_bool_param_in_UnityEngine_Matrix4x4([In()] ref Matrix4x4 arg0);
/// <summary>
/// The second Matrix4x4 is a plain ref with no InAttribute, and the name marks it ref_ instead of
/// in_. That tells the marshaler data may flow both ways, so the callee can write a result into the
/// caller's matrix.
/// </summary>
public delegate bool del_ret_bool_param_in_UnityEngine_Matrix4x4_ref_UnityEngine_Matrix4x4([In()] ref Matrix4x4 arg0, ref Matrix4x4 arg1);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray([In()] ref Ray arg0);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_float([In()] ref Ray arg0, float arg1);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_float_float([In()] ref Ray arg0, float arg1, float arg2);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_float_float_int([In()] ref Ray arg0, float arg1, float arg2, int arg3);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int([In()] ref Ray arg0, float arg1, float arg2, int arg3, int arg4);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_float_int([In()] ref Ray arg0, float arg1, int arg2);
/// <summary>
/// This signature and the one five lines below use the same types, Ray, float and out XDRaycastHit,
/// but in a different order. Because parameters are positional, the two are separate signatures and
/// a method written for one does not fit the other.
/// </summary>
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit([In()] ref Ray arg0, float arg1, out XDRaycastHit arg2);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float([In()] ref Ray arg0, float arg1, out XDRaycastHit arg2, float arg3);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int([In()] ref Ray arg0, float arg1, out XDRaycastHit arg2, float arg3, int arg4);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int([In()] ref Ray arg0, float arg1, out XDRaycastHit arg2, float arg3, int arg4, int arg5);
/// <summary>
/// The overloads that follow add a float and then one or two ints after the hit output. Each added
/// trailing argument makes a new delegate type, not an optional parameter.
/// </summary>
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit([In()] ref Ray arg0, out XDRaycastHit arg1);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float([In()] ref Ray arg0, out XDRaycastHit arg1, float arg2);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int([In()] ref Ray arg0, out XDRaycastHit arg1, float arg2, int arg3);
public delegate bool del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int([In()] ref Ray arg0, out XDRaycastHit arg1, float arg2, int arg3, int arg4);
public delegate bool del_ret_bool_param_in_UnityEngine_Rect_ArrayRef([In()] ref Rect arg0, [In()] ref ArrayRef arg1);
public delegate bool del_ret_bool_param_in_UnityEngine_SceneManagement_Scene([In()] ref Scene arg0);
/// <summary>
/// The Scene struct is passed by [In] ref, followed by a ulong passed by value.
/// </summary>
public delegate bool del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong([In()] ref Scene arg0, ulong arg1);
}
