using System;
using System.Runtime.InteropServices;
using MonoShared;

namespace MonoGameAutoGen.ICallDelegates {
    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Vector3
    public delegate int del_ret_int_param_ulong_in_UnityEngine_Vector3(ulong arg0, [In] ref global::UnityEngine.Vector3 arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Vector3_int
    public delegate int del_ret_int_param_ulong_in_UnityEngine_Vector3_int(ulong arg0, [In] ref global::UnityEngine.Vector3 arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int
    public delegate int del_ret_int_param_ulong_in_UnityEngine_Vector3_int_int(ulong arg0, [In] ref global::UnityEngine.Vector3 arg1, int arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Vector4
    public delegate int del_ret_int_param_ulong_in_UnityEngine_Vector4(ulong arg0, [In] ref global::UnityEngine.Vector4 arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Vector4_int
    public delegate int del_ret_int_param_ulong_in_UnityEngine_Vector4_int(ulong arg0, [In] ref global::UnityEngine.Vector4 arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int
    public delegate int del_ret_int_param_ulong_in_UnityEngine_Vector4_int_int(ulong arg0, [In] ref global::UnityEngine.Vector4 arg1, int arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int
    public delegate int del_ret_int_param_ulong_int(ulong arg0, int arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int_ArrayRef
    public delegate int del_ret_int_param_ulong_int_ArrayRef(ulong arg0, int arg1, [In] ref ArrayRef arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef
    public delegate int del_ret_int_param_ulong_int_in_UnityEngine_Bounds_ArrayRef(ulong arg0, int arg1, [In] ref global::UnityEngine.Bounds arg2, [In] ref ArrayRef arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int_int
    public delegate int del_ret_int_param_ulong_int_int(ulong arg0, int arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int_int_int
    public delegate int del_ret_int_param_ulong_int_int_int(ulong arg0, int arg1, int arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int_int_int_int
    public delegate int del_ret_int_param_ulong_int_int_int_int(ulong arg0, int arg1, int arg2, int arg3, int arg4);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_long
    public delegate int del_ret_int_param_ulong_long(ulong arg0, long arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_long_int
    public delegate int del_ret_int_param_ulong_long_int(ulong arg0, long arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_long_int_int
    public delegate int del_ret_int_param_ulong_long_int_int(ulong arg0, long arg1, int arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_short
    public delegate int del_ret_int_param_ulong_short(ulong arg0, short arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_short_int
    public delegate int del_ret_int_param_ulong_short_int(ulong arg0, short arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_short_int_int
    public delegate int del_ret_int_param_ulong_short_int_int(ulong arg0, short arg1, int arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ulong
    public delegate int del_ret_int_param_ulong_ulong(ulong arg0, ulong arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ulong_int
    public delegate int del_ret_int_param_ulong_ulong_int(ulong arg0, ulong arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ulong_int_int
    public delegate int del_ret_int_param_ulong_ulong_int_int(ulong arg0, ulong arg1, int arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong
    public delegate int del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong(ulong arg0, ulong arg1, int arg2, ulong arg3, int arg4, int arg5, bool arg6, bool arg7, [In] ref global::UnityEngine.Bounds arg8, int arg9, ulong arg10, ulong arg11);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong
    public delegate int del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong(ulong arg0, ulong arg1, int arg2, ulong arg3, int arg4, int arg5, bool arg6, bool arg7, [In] ref global::UnityEngine.Bounds arg8, int arg9, ulong arg10, ulong arg11, ulong arg12);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint
    public delegate int del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint(ulong arg0, ulong arg1, int arg2, ulong arg3, int arg4, int arg5, bool arg6, bool arg7, [In] ref global::UnityEngine.Bounds arg8, int arg9, ulong arg10, ulong arg11, ulong arg12, uint arg13);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ulong_ulong_int_int_ulong
    public delegate int del_ret_int_param_ulong_ulong_ulong_int_int_ulong(ulong arg0, ulong arg1, ulong arg2, int arg3, int arg4, ulong arg5);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ulong_ulong_ulong
    public delegate int del_ret_int_param_ulong_ulong_ulong_ulong(ulong arg0, ulong arg1, ulong arg2, ulong arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ushort
    public delegate int del_ret_int_param_ulong_ushort(ulong arg0, ushort arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ushort_int
    public delegate int del_ret_int_param_ulong_ushort_int(ulong arg0, ushort arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_ushort_int_int
    public delegate int del_ret_int_param_ulong_ushort_int_int(ulong arg0, ushort arg1, int arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_long_param_
    public delegate long del_ret_long_param_();

    // MonoGameAutoGen.ICallDelegates.del_ret_long_param_ArrayRef
    public delegate long del_ret_long_param_ArrayRef([In] ref ArrayRef arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_long_param_int_int_int
    public delegate long del_ret_long_param_int_int_int(int arg0, int arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_long_param_ulong
    public delegate long del_ret_long_param_ulong(ulong arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_long_param_ulong_int
    public delegate long del_ret_long_param_ulong_int(ulong arg0, int arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_long_param_ulong_int_int_int
    public delegate long del_ret_long_param_ulong_int_int_int(ulong arg0, int arg1, int arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_short_param_ulong_int
    public delegate short del_ret_short_param_ulong_int(ulong arg0, int arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_uint_param_ArrayRef_ulong
    public delegate uint del_ret_uint_param_ArrayRef_ulong([In] ref ArrayRef arg0, ulong arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_uint_param_uint_ulong
    public delegate uint del_ret_uint_param_uint_ulong(uint arg0, ulong arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_uint_param_ulong
    public delegate uint del_ret_uint_param_ulong(ulong arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_uint_param_ulong_int
    public delegate uint del_ret_uint_param_ulong_int(ulong arg0, int arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_
    public delegate ulong del_ret_ulong_param_();

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef
    public delegate ulong del_ret_ulong_param_ArrayRef([In] ref ArrayRef arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef
    public delegate ulong del_ret_ulong_param_ArrayRef_ArrayRef([In] ref ArrayRef arg0, [In] ref ArrayRef arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef
    public delegate ulong del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, bool arg3, bool arg4, ulong arg5, byte arg6, byte arg7, [In] ref ArrayRef arg8);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int
    public delegate ulong del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef
    public delegate ulong del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, [In] ref global::UnityEngine.Vector3 arg2, [In] ref global::UnityEngine.Quaternion arg3, [In] ref global::UnityEngine.Vector3 arg4, int arg5, [In] ref ArrayRef arg6);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef_int
    public delegate ulong del_ret_ulong_param_ArrayRef_ArrayRef_int([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong
    public delegate ulong del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, ulong arg2, ulong arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_bool
    public delegate ulong del_ret_ulong_param_ArrayRef_bool([In] ref ArrayRef arg0, bool arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3
    public delegate ulong del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3([In] ref ArrayRef arg0, [In] ref global::UnityEngine.Vector3 arg1, [In] ref global::UnityEngine.Vector3 arg2, [In] ref global::UnityEngine.Vector3 arg3, [In] ref global::UnityEngine.Vector3 arg4);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_int
    public delegate ulong del_ret_ulong_param_ArrayRef_int([In] ref ArrayRef arg0, int arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int
    public delegate ulong del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int([In] ref ArrayRef arg0, int arg1, bool arg2, bool arg3, bool arg4, bool arg5, [In] ref ArrayRef arg6, int arg7);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_int_int
    public delegate ulong del_ret_ulong_param_ArrayRef_int_int([In] ref ArrayRef arg0, int arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ulong
    public delegate ulong del_ret_ulong_param_ArrayRef_ulong([In] ref ArrayRef arg0, ulong arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef
    public delegate ulong del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef([In] ref ArrayRef arg0, ulong arg1, [In] ref global::UnityEngine.Vector3 arg2, [In] ref global::UnityEngine.Quaternion arg3, [In] ref global::UnityEngine.Vector3 arg4, int arg5, [In] ref ArrayRef arg6);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_bool
    public delegate ulong del_ret_ulong_param_bool(bool arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float
    public delegate ulong del_ret_ulong_param_float(float arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_ArrayRef
    public delegate ulong del_ret_ulong_param_float_ArrayRef(float arg0, [In] ref ArrayRef arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_float
    public delegate ulong del_ret_ulong_param_float_float(float arg0, float arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_float_float_float
    public delegate ulong del_ret_ulong_param_float_float_float_float(float arg0, float arg1, float arg2, float arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool
    public delegate ulong del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool(float arg0, float arg1, float arg2, float arg3, float arg4, ulong arg5, [In] ref global::UnityEngine.Vector3 arg6, int arg7, bool arg8);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong
    public delegate ulong del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong(float arg0, float arg1, [In] ref global::UnityEngine.Matrix4x4 arg2, int arg3, ulong arg4);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_ulong
    public delegate ulong del_ret_ulong_param_float_ulong(float arg0, ulong arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_ulong_ulong
    public delegate ulong del_ret_ulong_param_float_ulong_ulong(float arg0, ulong arg1, ulong arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_in_System_IntPtr
    public delegate ulong del_ret_ulong_param_in_System_IntPtr([In] ref IntPtr arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo
    public delegate ulong del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo([In] ref global::UnityEngine.AnimatorClipInfo arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_in_UnityEngine_Rect_int_int
    public delegate ulong del_ret_ulong_param_in_UnityEngine_Rect_int_int([In] ref global::UnityEngine.Rect arg0, int arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int
    public delegate ulong del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int([In] ref global::UnityEngine.Vector3 arg0, [In] ref global::UnityEngine.Quaternion arg1, [In] ref global::UnityEngine.Vector3 arg2, [In] ref global::UnityEngine.Vector3 arg3, [In] ref global::UnityEngine.Vector3 arg4, int arg5);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef
    public delegate ulong del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef([In] ref global::UnityEngine.Vector3 arg0, [In] ref global::UnityEngine.Quaternion arg1, [In] ref global::UnityEngine.Vector3 arg2, [In] ref global::UnityEngine.Vector3 arg3, [In] ref global::UnityEngine.Vector3 arg4, int arg5, [In] ref ArrayRef arg6);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_in_UnityEngine_Vector3_ulong
    public delegate ulong del_ret_ulong_param_in_UnityEngine_Vector3_ulong([In] ref global::UnityEngine.Vector3 arg0, ulong arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int
    public delegate ulong del_ret_ulong_param_int(int arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_ArrayRef
    public delegate ulong del_ret_ulong_param_int_ArrayRef(int arg0, [In] ref ArrayRef arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong
    public delegate ulong del_ret_ulong_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int_ulong_ulong(int arg0, [In] ref global::UnityEngine.Vector3 arg1, [In] ref global::UnityEngine.Vector3 arg2, [In] ref global::UnityEngine.Quaternion arg3, int arg4, ulong arg5, ulong arg6);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int
    public delegate ulong del_ret_ulong_param_int_int(int arg0, int arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_bool
    public delegate ulong del_ret_ulong_param_int_int_bool(int arg0, int arg1, bool arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int
    public delegate ulong del_ret_ulong_param_int_int_int(int arg0, int arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool
    public delegate ulong del_ret_ulong_param_int_int_int_bool(int arg0, int arg1, int arg2, bool arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool
    public delegate ulong del_ret_ulong_param_int_int_int_bool_bool(int arg0, int arg1, int arg2, bool arg3, bool arg4);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int
    public delegate ulong del_ret_ulong_param_int_int_int_int(int arg0, int arg1, int arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool
    public delegate ulong del_ret_ulong_param_int_int_int_int_bool(int arg0, int arg1, int arg2, int arg3, bool arg4);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool_in_System_IntPtr
    public delegate ulong del_ret_ulong_param_int_int_int_int_bool_in_System_IntPtr(int arg0, int arg1, int arg2, int arg3, bool arg4, [In] ref IntPtr arg5);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int
    public delegate ulong del_ret_ulong_param_int_int_int_int_int(int arg0, int arg1, int arg2, int arg3, int arg4);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr
    public delegate ulong del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr(int arg0, int arg1, int arg2, int arg3, int arg4, [In] ref IntPtr arg5);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_int
    public delegate ulong del_ret_ulong_param_int_int_int_int_int_int(int arg0, int arg1, int arg2, int arg3, int arg4, int arg5);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_int_int
    public delegate ulong del_ret_ulong_param_int_int_int_int_int_int_int(int arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_ulong_ulong
    public delegate ulong del_ret_ulong_param_int_ulong_ulong(int arg0, ulong arg1, ulong arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_long
    public delegate ulong del_ret_ulong_param_long(long arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_long_int
    public delegate ulong del_ret_ulong_param_long_int(long arg0, int arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_uint
    public delegate ulong del_ret_ulong_param_uint(uint arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong
    public delegate ulong del_ret_ulong_param_ulong(ulong arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ArrayRef
    public delegate ulong del_ret_ulong_param_ulong_ArrayRef(ulong arg0, [In] ref ArrayRef arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_byte_byte
    public delegate ulong del_ret_ulong_param_ulong_byte_byte(ulong arg0, byte arg1, byte arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2
    public delegate ulong del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2(ulong arg0, [In] ref global::UnityEngine.Rect arg1, [In] ref global::UnityEngine.Vector2 arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_in_UnityEngine_Vector2
    public delegate ulong del_ret_ulong_param_ulong_in_UnityEngine_Vector2(ulong arg0, [In] ref global::UnityEngine.Vector2 arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion
    public delegate ulong del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion(ulong arg0, [In] ref global::UnityEngine.Vector3 arg1, [In] ref global::UnityEngine.Quaternion arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_int
    public delegate ulong del_ret_ulong_param_ulong_int(ulong arg0, int arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_int_bool
    public delegate ulong del_ret_ulong_param_ulong_int_bool(ulong arg0, int arg1, bool arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_int_int
    public delegate ulong del_ret_ulong_param_ulong_int_int(ulong arg0, int arg1, int arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_int_int_int
    public delegate ulong del_ret_ulong_param_ulong_int_int_int(ulong arg0, int arg1, int arg2, int arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_int_int_int_int
    public delegate ulong del_ret_ulong_param_ulong_int_int_int_int(ulong arg0, int arg1, int arg2, int arg3, int arg4);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_long
    public delegate ulong del_ret_ulong_param_ulong_long(ulong arg0, long arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_long_ulong
    public delegate ulong del_ret_ulong_param_ulong_long_ulong(ulong arg0, long arg1, ulong arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr
    public delegate ulong del_ret_ulong_param_ulong_out_System_IntPtr(ulong arg0, [Out] out IntPtr _exc);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ulong
    public delegate ulong del_ret_ulong_param_ulong_ulong(ulong arg0, ulong arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int
    public delegate ulong del_ret_ulong_param_ulong_ulong_ulong_bool_ulong_int(ulong arg0, ulong arg1, ulong arg2, bool arg3, ulong arg4, int arg5);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ulong_ulong_byte
    public delegate ulong del_ret_ulong_param_ulong_ulong_ulong_byte(ulong arg0, ulong arg1, ulong arg2, byte arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int
    public delegate ulong del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int(ulong arg0, ulong arg1, ulong arg2, ulong arg3, bool arg4, int arg5);

    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3
    public delegate ulong del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3(ushort arg0, [In] ref global::UnityEngine.Vector3 arg1, [In] ref global::UnityEngine.Quaternion arg2, [In] ref global::UnityEngine.Vector3 arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_ushort_param_float
    public delegate ushort del_ret_ushort_param_float(float arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ushort_param_ulong
    public delegate ushort del_ret_ushort_param_ulong(ulong arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_ushort_param_ulong_int
    public delegate ushort del_ret_ushort_param_ulong_int(ulong arg0, int arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_
    public delegate void del_ret_void_param_();

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_ArrayRef
    public delegate void del_ret_void_param_ArrayRef([In] ref ArrayRef arg0);

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_ArrayRef_ArrayRef
    public delegate void del_ret_void_param_ArrayRef_ArrayRef([In] ref ArrayRef arg0, [In] ref ArrayRef arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_ArrayRef_ArrayRef_ArrayRef
    public delegate void del_ret_void_param_ArrayRef_ArrayRef_ArrayRef([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_ArrayRef
    public delegate void del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_ArrayRef([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool
    public delegate void del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, bool arg3);

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef
    public delegate void del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, bool arg3, [In] ref ArrayRef arg4, [In] ref ArrayRef arg5, long arg6, [In] ref ArrayRef arg7);

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int
    public delegate void del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, bool arg3, [In] ref ArrayRef arg4, int arg5);

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_ArrayRef_ArrayRef_float
    public delegate void del_ret_void_param_ArrayRef_ArrayRef_float([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, float arg2);

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_ArrayRef_bool
    public delegate void del_ret_void_param_ArrayRef_bool([In] ref ArrayRef arg0, bool arg1);

    // MonoGameAutoGen.ICallDelegates.del_ret_void_param_ArrayRef_bool_ulong
    public delegate void del_ret_void_param_ArrayRef_bool_ulong([In] ref ArrayRef arg0, bool arg1, ulong arg2);
}
