/*
 * Declares delegate types that each fix one call signature: every one returns void and takes a
 * 64-bit unsigned value as arg0, followed by a mix of primitives, Unity structs and project
 * structs. Each name spells out its own signature: ret_void, then param_ and every parameter type
 * in order, with in_ marking an argument passed as [In] ref and a trailing out_System_IntPtr
 * marking an out IntPtr named _exc. Some signatures appear twice, once plain and once with that
 * _exc slot added. The types hold no state and no code; they only set parameter order and passing
 * mode, so editing one changes what every method bound through it receives.
 */
using Cpp2ILInjected;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using MonoShared;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Client.BaseService.RenderSystem.FakeGI;
using ScriptsRefactory.BaseService.RenderSystem.Brg;
#nullable enable

namespace MonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// RenderTargetIdentifier is passed as [In] ref, so the callee reads the caller's struct
    /// through a reference instead of getting a copy. A caller must therefore pass an assignable
    /// variable with the ref keyword, not a temporary expression or a property value.
    /// </summary>
    [Token(Token = "0x2000521")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, int arg2, int arg3);

    /// <summary>
    /// Two runs with the same shape, an identifier reference and two ints, sit back to back as
    /// arg1..arg3 and arg4..arg6. Because every slot in the second run has the same type as its
    /// match in the first, swapping the two runs still compiles.
    /// </summary>
    [Token(Token = "0x2000522")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, int arg2, int arg3, [In] ref RenderTargetIdentifier arg4, int arg5, int arg6);

    [Token(Token = "0x2000523")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, int arg2, int arg3, int arg4);

    [Token(Token = "0x2000524")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, int arg2, int arg3, int arg4, int arg5);

    /// <summary>
    /// The identifier references sit at arg1 and arg8, followed by six and four ints. All thirteen
    /// parameters are positional and most are int, so only the name shows which ints follow which
    /// identifier.
    /// </summary>
    [Token(Token = "0x2000525")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, [In] ref RenderTargetIdentifier arg8, int arg9, int arg10, int arg11, int arg12);

    /// <summary>
    /// Unity value types such as Scene, Touch, UILineInfo and UIVertex are passed by [In] ref as
    /// well. [In] tells interop marshalling that data flows into the callee only, so caller code
    /// should not read results back out of these arguments.
    /// </summary>
    [Token(Token = "0x2000526")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene(ulong arg0, [In] ref Scene arg1);

    [Token(Token = "0x2000527")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Touch(ulong arg0, [In] ref Touch arg1);

    [Token(Token = "0x2000528")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_UILineInfo(ulong arg0, [In] ref UILineInfo arg1);

    [Token(Token = "0x2000529")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_UIVertex(ulong arg0, [In] ref UIVertex arg1);

    [Token(Token = "0x200052A")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_UIVertex_int(ulong arg0, [In] ref UIVertex arg1, int arg2);

    /// <summary>
    /// The Vector2 variants differ only by a trailing int. Code that picks a delegate by arity must
    /// match the full name, not just the leading types.
    /// </summary>
    [Token(Token = "0x200052B")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector2(ulong arg0, [In] ref Vector2 arg1);

    [Token(Token = "0x200052C")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector2_int(ulong arg0, [In] ref Vector2 arg1, int arg2);

    [Token(Token = "0x200052D")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3(ulong arg0, [In] ref Vector3 arg1);

    [Token(Token = "0x200052E")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_float(ulong arg0, [In] ref Vector3 arg1, float arg2);

    /// <summary>
    /// These three delegates start with Vector3, Color32 and Vector4 references. Each later one
    /// inserts extra references in the middle, so every position after arg3 shifts from one to the
    /// next, and a call written for one does not fit another.
    /// </summary>
    [Token(Token = "0x200052F")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4(ulong arg0, [In] ref Vector3 arg1, [In] ref Color32 arg2, [In] ref Vector4 arg3);

    [Token(Token = "0x2000530")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4(ulong arg0, [In] ref Vector3 arg1, [In] ref Color32 arg2, [In] ref Vector4 arg3, [In] ref Vector4 arg4, [In] ref Vector3 arg5, [In] ref Vector4 arg6);

    [Token(Token = "0x2000531")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4(ulong arg0, [In] ref Vector3 arg1, [In] ref Color32 arg2, [In] ref Vector4 arg3, [In] ref Vector4 arg4, [In] ref Vector4 arg5, [In] ref Vector4 arg6, [In] ref Vector3 arg7, [In] ref Vector4 arg8);

    /// <summary>
    /// From here on, one base shape, a ulong plus Vector3 and Quaternion references, is extended by
    /// appending parameters. For example, the ulong_int form adds arg3 and arg4, and the
    /// ulong_int_ulong form adds a further ulong at arg5.
    /// </summary>
    [Token(Token = "0x2000532")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2);

    [Token(Token = "0x2000533")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, [In] ref Vector3 arg3);

    /// <summary>
    /// ArrayRef is passed by [In] ref like the Unity structs. Here it is the last argument, after a
    /// plain int at arg6, and it follows three Vector3 references that share one type and so can be
    /// confused with each other.
    /// </summary>
    [Token(Token = "0x2000534")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, [In] ref Vector3 arg3, [In] ref Vector3 arg4, [In] ref Vector3 arg5, int arg6, [In] ref ArrayRef arg7);

    [Token(Token = "0x2000535")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, int arg3);

    [Token(Token = "0x2000536")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4);

    [Token(Token = "0x2000537")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4, ulong arg5);

    [Token(Token = "0x2000538")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4, ulong arg5, int arg6);

    [Token(Token = "0x2000539")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4, ulong arg5, int arg6, ulong arg7);

    /// <summary>
    /// Up to arg7 this family keeps the same parameters. At arg8 it splits: this branch continues
    /// with bool values, one more per declaration, up to arg10.
    /// </summary>
    [Token(Token = "0x200053A")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4, ulong arg5, int arg6, ulong arg7, bool arg8);

    [Token(Token = "0x200053B")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4, ulong arg5, int arg6, ulong arg7, bool arg8, bool arg9);

    [Token(Token = "0x200053C")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4, ulong arg5, int arg6, ulong arg7, bool arg8, bool arg9, bool arg10);

    /// <summary>
    /// The second branch puts an int at arg8 and then adds a bool, a ulong and another bool in
    /// turn. It ends with twelve parameters, with arg0 through arg7 the same as in the bool branch
    /// above.
    /// </summary>
    [Token(Token = "0x200053D")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4, ulong arg5, int arg6, ulong arg7, int arg8);

    [Token(Token = "0x200053E")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4, ulong arg5, int arg6, ulong arg7, int arg8, bool arg9);

    [Token(Token = "0x200053F")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4, ulong arg5, int arg6, ulong arg7, int arg8, bool arg9, ulong arg10);

    [Token(Token = "0x2000540")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong_bool(ulong arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2, ulong arg3, int arg4, ulong arg5, int arg6, ulong arg7, int arg8, bool arg9, ulong arg10, bool arg11);

    /// <summary>
    /// These take Vector3 references only, plus an optional trailing float. The four-reference form
    /// passes four values of the same type, so argument order is not checked by type.
    /// </summary>
    [Token(Token = "0x2000541")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3(ulong arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2);

    [Token(Token = "0x2000542")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float(ulong arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, float arg3);

    [Token(Token = "0x2000543")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3(ulong arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, [In] ref Vector3 arg3, [In] ref Vector3 arg4);

    [Token(Token = "0x2000544")]
    public delegate void del_ret_void_param_ulong_in_UnityEngine_Vector4(ulong arg0, [In] ref Vector4 arg1);

    /// <summary>
    /// Names are kept in ordinal order. That puts uppercase type names such as ArrayRef and
    /// System_IntPtr ahead of lowercase primitives such as bool and float, and puts in_ ahead of
    /// int because underscore sorts before letters. A new delegate placed by that rule lands next
    /// to its closest relatives.
    /// </summary>
    [Token(Token = "0x2000545")]
    public delegate void del_ret_void_param_ulong_int(ulong arg0, int arg1);

    [Token(Token = "0x2000546")]
    public delegate void del_ret_void_param_ulong_int_ArrayRef(ulong arg0, int arg1, [In] ref ArrayRef arg2);

    [Token(Token = "0x2000547")]
    public delegate void del_ret_void_param_ulong_int_ArrayRef_ArrayRef(ulong arg0, int arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3);

    [Token(Token = "0x2000548")]
    public delegate void del_ret_void_param_ulong_int_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong(ulong arg0, int arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3, [In] ref ArrayRef arg4, [In] ref ArrayRef arg5, [In] ref ArrayRef arg6, ulong arg7);

    /// <summary>
    /// The final IntPtr is passed by [In] ref, so the callee gets the address of the caller's
    /// IntPtr variable rather than the pointer value. The ulong_int_in_System_IntPtr delegate
    /// further down does the same without the ArrayRef.
    /// </summary>
    [Token(Token = "0x2000549")]
    public delegate void del_ret_void_param_ulong_int_ArrayRef_in_System_IntPtr(ulong arg0, int arg1, [In] ref ArrayRef arg2, [In] ref IntPtr arg3);

    [Token(Token = "0x200054A")]
    public delegate void del_ret_void_param_ulong_int_ArrayRef_int_int(ulong arg0, int arg1, [In] ref ArrayRef arg2, int arg3, int arg4);

    [Token(Token = "0x200054B")]
    public delegate void del_ret_void_param_ulong_int_ArrayRef_int_int_int(ulong arg0, int arg1, [In] ref ArrayRef arg2, int arg3, int arg4, int arg5);

    [Token(Token = "0x200054C")]
    public delegate void del_ret_void_param_ulong_int_ArrayRef_ulong(ulong arg0, int arg1, [In] ref ArrayRef arg2, ulong arg3);

    [Token(Token = "0x200054D")]
    public delegate void del_ret_void_param_ulong_int_ArrayRef_ulong_int(ulong arg0, int arg1, [In] ref ArrayRef arg2, ulong arg3, int arg4);

    [Token(Token = "0x200054E")]
    public delegate void del_ret_void_param_ulong_int_ArrayRef_ulong_int_int(ulong arg0, int arg1, [In] ref ArrayRef arg2, ulong arg3, int arg4, int arg5);

    /// <summary>
    /// Here the IntPtr is passed by value and then out IntPtr _exc follows. Any managed method
    /// bound to this delegate must assign _exc before it returns, as C# requires for every out
    /// parameter, and the caller gets that value after the call.
    /// </summary>
    [Token(Token = "0x200054F")]
    public delegate void del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr(ulong arg0, int arg1, IntPtr arg2, out IntPtr _exc);

    [Token(Token = "0x2000550")]
    public delegate void del_ret_void_param_ulong_int_bool(ulong arg0, int arg1, bool arg2);

    /// <summary>
    /// This pairs with the next declaration. Both share arg0 to arg4, arg6 and arg7, but here arg5
    /// is an ArrayRef passed by [In] ref, while the next takes a by-value IntPtr in that slot and
    /// adds the trailing _exc.
    /// </summary>
    [Token(Token = "0x2000551")]
    public delegate void del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool(ulong arg0, int arg1, bool arg2, int arg3, long arg4, [In] ref ArrayRef arg5, float arg6, bool arg7);

    [Token(Token = "0x2000552")]
    public delegate void del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr(ulong arg0, int arg1, bool arg2, int arg3, long arg4, IntPtr arg5, float arg6, bool arg7, out IntPtr _exc);

    /// <summary>
    /// The next delegate repeats this parameter list exactly and only appends out IntPtr _exc. The
    /// two therefore match in layout except for that last slot.
    /// </summary>
    [Token(Token = "0x2000553")]
    public delegate void del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool(ulong arg0, int arg1, bool arg2, int arg3, ulong arg4, ulong arg5, int arg6, bool arg7);

    [Token(Token = "0x2000554")]
    public delegate void del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr(ulong arg0, int arg1, bool arg2, int arg3, ulong arg4, ulong arg5, int arg6, bool arg7, out IntPtr _exc);

    [Token(Token = "0x2000555")]
    public delegate void del_ret_void_param_ulong_int_bool_ulong(ulong arg0, int arg1, bool arg2, ulong arg3);

    [Token(Token = "0x2000556")]
    public delegate void del_ret_void_param_ulong_int_byte(ulong arg0, int arg1, byte arg2);

    [Token(Token = "0x2000557")]
    public delegate void del_ret_void_param_ulong_int_float(ulong arg0, int arg1, float arg2);

    [Token(Token = "0x2000558")]
    public delegate void del_ret_void_param_ulong_int_float_int(ulong arg0, int arg1, float arg2, int arg3);

    [Token(Token = "0x2000559")]
    public delegate void del_ret_void_param_ulong_int_float_int_float(ulong arg0, int arg1, float arg2, int arg3, float arg4);

    /// <summary>
    /// The project structs FakePoint and BrgProp take the [In] ref slot at arg2, the same position
    /// the Unity structs take in the delegates that follow, after the int at arg1.
    /// </summary>
    [Token(Token = "0x200055A")]
    public delegate void del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint(ulong arg0, int arg1, [In] ref FakePoint arg2);

    [Token(Token = "0x200055B")]
    public delegate void del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp(ulong arg0, int arg1, [In] ref BrgProp arg2);

    [Token(Token = "0x200055C")]
    public delegate void del_ret_void_param_ulong_int_in_System_IntPtr(ulong arg0, int arg1, [In] ref IntPtr arg2);

    [Token(Token = "0x200055D")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_Bounds(ulong arg0, int arg1, [In] ref Bounds arg2);

    /// <summary>
    /// Bounds is passed by reference and followed by two ulong values. Those two share a type with
    /// arg0, so all three can be swapped without a compile error.
    /// </summary>
    [Token(Token = "0x200055E")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong(ulong arg0, int arg1, [In] ref Bounds arg2, ulong arg3, ulong arg4);

    [Token(Token = "0x200055F")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_Color(ulong arg0, int arg1, [In] ref Color arg2);

    /// <summary>
    /// Matrix4x4 holds sixteen floats, so passing it by [In] ref avoids copying all of them into
    /// each call.
    /// </summary>
    [Token(Token = "0x2000560")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4(ulong arg0, int arg1, [In] ref Matrix4x4 arg2);

    [Token(Token = "0x2000561")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit(ulong arg0, int arg1, [In] ref RaycastHit arg2);

    [Token(Token = "0x2000562")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit2D(ulong arg0, int arg1, [In] ref RaycastHit2D arg2);

    [Token(Token = "0x2000563")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier(ulong arg0, int arg1, [In] ref RenderTargetIdentifier arg2);

    [Token(Token = "0x2000564")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int(ulong arg0, int arg1, [In] ref RenderTargetIdentifier arg2, int arg3);

    [Token(Token = "0x2000565")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo(ulong arg0, int arg1, [In] ref UILineInfo arg2);

    [Token(Token = "0x2000566")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_Vector2(ulong arg0, int arg1, [In] ref Vector2 arg2);

    [Token(Token = "0x2000567")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_Vector3(ulong arg0, int arg1, [In] ref Vector3 arg2);

    [Token(Token = "0x2000568")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_Vector4(ulong arg0, int arg1, [In] ref Vector4 arg2);

    /// <summary>
    /// XDRaycastHit, named with the UnityEngine prefix like RaycastHit and RaycastHit2D, takes the
    /// same ulong, int, [In] ref layout as those two.
    /// </summary>
    [Token(Token = "0x2000569")]
    public delegate void del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit(ulong arg0, int arg1, [In] ref XDRaycastHit arg2);

    [Token(Token = "0x200056A")]
    public delegate void del_ret_void_param_ulong_int_int(ulong arg0, int arg1, int arg2);

    [Token(Token = "0x200056B")]
    public delegate void del_ret_void_param_ulong_int_int_ArrayRef(ulong arg0, int arg1, int arg2, [In] ref ArrayRef arg3);

    [Token(Token = "0x200056C")]
    public delegate void del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef(ulong arg0, int arg1, int arg2, [In] ref ArrayRef arg3, [In] ref ArrayRef arg4, [In] ref ArrayRef arg5);

    [Token(Token = "0x200056D")]
    public delegate void del_ret_void_param_ulong_int_int_bool(ulong arg0, int arg1, int arg2, bool arg3);

    [Token(Token = "0x200056E")]
    public delegate void del_ret_void_param_ulong_int_int_float(ulong arg0, int arg1, int arg2, float arg3);

    /// <summary>
    /// The next delegate repeats these six parameters and adds out IntPtr _exc. A caller choosing
    /// between them must also supply an IntPtr variable to receive that value.
    /// </summary>
    [Token(Token = "0x200056F")]
    public delegate void del_ret_void_param_ulong_int_int_float_float_ulong(ulong arg0, int arg1, int arg2, float arg3, float arg4, ulong arg5);

    [Token(Token = "0x2000570")]
    public delegate void del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr(ulong arg0, int arg1, int arg2, float arg3, float arg4, ulong arg5, out IntPtr _exc);

    [Token(Token = "0x2000571")]
    public delegate void del_ret_void_param_ulong_int_int_float_int_float(ulong arg0, int arg1, int arg2, float arg3, int arg4, float arg5);

    /// <summary>
    /// The all-integer signatures grow by one int per declaration, from three ints after arg0 up to
    /// eight. Every slot is an int, so a wrong argument order compiles without any warning.
    /// </summary>
    [Token(Token = "0x2000572")]
    public delegate void del_ret_void_param_ulong_int_int_int(ulong arg0, int arg1, int arg2, int arg3);

    [Token(Token = "0x2000573")]
    public delegate void del_ret_void_param_ulong_int_int_int_int(ulong arg0, int arg1, int arg2, int arg3, int arg4);

    [Token(Token = "0x2000574")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5);

    [Token(Token = "0x2000575")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int_int(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6);

    [Token(Token = "0x2000576")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7);

    /// <summary>
    /// The seven-int form is extended with a bool at arg8, then an int at arg9, then a bool at
    /// arg10. Each extension keeps all earlier positions unchanged.
    /// </summary>
    [Token(Token = "0x2000577")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int_bool(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, bool arg8);

    [Token(Token = "0x2000578")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, bool arg8, int arg9);

    [Token(Token = "0x2000579")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, bool arg8, int arg9, bool arg10);

    [Token(Token = "0x200057A")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int_int(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8);

    /// <summary>
    /// The eight-int form adds a bool at arg9 and then branches at arg10. One branch takes a second
    /// bool; the other takes an int and then a bool at arg11.
    /// </summary>
    [Token(Token = "0x200057B")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, bool arg9);

    [Token(Token = "0x200057C")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_bool(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, bool arg9, bool arg10);

    [Token(Token = "0x200057D")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, bool arg9, int arg10);

    /// <summary>
    /// This is the largest of the integer family: arg0, eight ints, then bool, int and bool at arg9
    /// to arg11. It is the last declaration, and its Token value is the highest in the file.
    /// </summary>
    [Token(Token = "0x200057E")]
    public delegate void del_ret_void_param_ulong_int_int_int_int_int_int_int_int_bool_int_bool(ulong arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, bool arg9, int arg10, bool arg11);

}
