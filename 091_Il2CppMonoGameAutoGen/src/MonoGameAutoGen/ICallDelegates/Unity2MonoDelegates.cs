/*
 * Declares only delegate types, each tagged with a Token value; the tokens rise by one per
 * declaration, and the declarations follow ordinal order of their names, which is why every del1_
 * name sorts ahead of every del_ name. Each name spells out the return type after ret_ and the
 * parameter types after param_, with out_ and in_ marking by-reference parameters. The del1_
 * delegates share one shape, a leading ulong and a trailing out nint _exc, while the del_
 * delegates have no _exc slot. None carries an UnmanagedFunctionPointer attribute, so default
 * delegate marshaling and the platform's default calling convention apply if one is turned into a
 * native function pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Cpp2ILInjected;
using MonoGame.Core;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Every del1_ signature opens with a ulong and closes with out nint _exc, which the target
    /// must assign on all return paths, as C# requires of out parameters; a bool result like this
    /// one is marshaled by default as a 4-byte Win32 BOOL, not a single byte.
    /// </summary>
    [Token(Token = "0x2000252")]
    public delegate bool del1_ret_bool_param_ulong_out_System_IntPtr(ulong arg0, out nint _exc);

    /// <summary>
    /// Mixes a ulong, 64 bits on every platform, with an nint whose width follows the process, 8
    /// bytes in a 64-bit process and 4 in a 32-bit one, so a matching native prototype must use a
    /// pointer-sized type in that position.
    /// </summary>
    [Token(Token = "0x2000253")]
    public delegate char del1_ret_char_param_ulong_System_IntPtr_int_char_out_System_IntPtr(ulong arg0, nint arg1, int arg2, char arg3, out nint _exc);

    /// <summary>
    /// The only del1_ delegate with an int result; the others in this block return bool, char,
    /// ulong or nothing.
    /// </summary>
    [Token(Token = "0x2000254")]
    public delegate int del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr(ulong arg0, nint arg1, out nint _exc);

    [Token(Token = "0x2000255")]
    public delegate ulong del1_ret_ulong_param_ulong_out_System_IntPtr(ulong arg0, out nint _exc);

    /// <summary>
    /// From here to the end of the del1_ block every delegate returns void, so the only value
    /// handed back to the caller is _exc.
    /// </summary>
    [Token(Token = "0x2000256")]
    public delegate void del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr(ulong arg0, nint arg1, nint arg2, out nint _exc);

    [Token(Token = "0x2000257")]
    public delegate void del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr(ulong arg0, nint arg1, bool arg2, out nint _exc);

    [Token(Token = "0x2000258")]
    public delegate void del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr(ulong arg0, nint arg1, out nint _exc);

    [Token(Token = "0x2000259")]
    public delegate void del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr(ulong arg0, nint arg1, ulong arg2, out nint _exc);

    [Token(Token = "0x200025A")]
    public delegate void del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr(ulong arg0, nint arg1, ulong arg2, ulong arg3, out nint _exc);

    [Token(Token = "0x200025B")]
    public delegate void del1_ret_void_param_ulong_bool_System_IntPtr_out_System_IntPtr(ulong arg0, bool arg1, nint arg2, out nint _exc);

    /// <summary>
    /// The float argument is passed as a 4-byte single under default marshaling, and the bool
    /// beside it as a 4-byte value.
    /// </summary>
    [Token(Token = "0x200025C")]
    public delegate void del1_ret_void_param_ulong_bool_float_out_System_IntPtr(ulong arg0, bool arg1, float arg2, out nint _exc);

    /// <summary>
    /// Differs from the next delegate only in its fourth argument, int here and long there, so the
    /// two are not interchangeable when binding a target.
    /// </summary>
    [Token(Token = "0x200025D")]
    public delegate void del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr(ulong arg0, bool arg1, int arg2, int arg3, nint arg4, float arg5, out nint _exc);

    [Token(Token = "0x200025E")]
    public delegate void del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr(ulong arg0, bool arg1, int arg2, long arg3, nint arg4, float arg5, out nint _exc);

    [Token(Token = "0x200025F")]
    public delegate void del1_ret_void_param_ulong_bool_out_System_IntPtr(ulong arg0, bool arg1, out nint _exc);

    [Token(Token = "0x2000260")]
    public delegate void del1_ret_void_param_ulong_float_out_System_IntPtr(ulong arg0, float arg1, out nint _exc);

    [Token(Token = "0x2000261")]
    public delegate void del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr(ulong arg0, int arg1, nint arg2, out nint _exc);

    /// <summary>
    /// Eight arguments before _exc, two of them bool; each bool is marshaled as a 4-byte value by
    /// default, which a native prototype has to match.
    /// </summary>
    [Token(Token = "0x2000262")]
    public delegate void del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr(ulong arg0, int arg1, bool arg2, int arg3, long arg4, nint arg5, float arg6, bool arg7, out nint _exc);

    [Token(Token = "0x2000263")]
    public delegate void del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr(ulong arg0, int arg1, bool arg2, int arg3, ulong arg4, ulong arg5, int arg6, bool arg7, out nint _exc);

    [Token(Token = "0x2000264")]
    public delegate void del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr(ulong arg0, int arg1, int arg2, float arg3, float arg4, ulong arg5, out nint _exc);

    [Token(Token = "0x2000265")]
    public delegate void del1_ret_void_param_ulong_int_int_int_out_System_IntPtr(ulong arg0, int arg1, int arg2, int arg3, out nint _exc);

    [Token(Token = "0x2000266")]
    public delegate void del1_ret_void_param_ulong_int_int_out_System_IntPtr(ulong arg0, int arg1, int arg2, out nint _exc);

    [Token(Token = "0x2000267")]
    public delegate void del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr(ulong arg0, int arg1, int arg2, ulong arg3, nint arg4, out nint _exc);

    [Token(Token = "0x2000268")]
    public delegate void del1_ret_void_param_ulong_int_out_System_IntPtr(ulong arg0, int arg1, out nint _exc);

    [Token(Token = "0x2000269")]
    public delegate void del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, nint arg3, float arg4, out nint _exc);

    /// <summary>
    /// Interleaves ulong, int and nint arguments, eight in all before _exc, so each position's
    /// width must line up exactly with the target.
    /// </summary>
    [Token(Token = "0x200026A")]
    public delegate void del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, nint arg3, int arg4, nint arg5, nint arg6, int arg7, out nint _exc);

    [Token(Token = "0x200026B")]
    public delegate void del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, bool arg3, out nint _exc);

    [Token(Token = "0x200026C")]
    public delegate void del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, float arg3, float arg4, nint arg5, nint arg6, out nint _exc);

    [Token(Token = "0x200026D")]
    public delegate void del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, int arg3, nint arg4, nint arg5, out nint _exc);

    [Token(Token = "0x200026E")]
    public delegate void del1_ret_void_param_ulong_int_ulong_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, out nint _exc);

    [Token(Token = "0x200026F")]
    public delegate void del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr(ulong arg0, int arg1, ulong arg2, ulong arg3, out nint _exc);

    [Token(Token = "0x2000270")]
    public delegate void del1_ret_void_param_ulong_long_long_out_System_IntPtr(ulong arg0, long arg1, long arg2, out nint _exc);

    /// <summary>
    /// The void del1_ shape with nothing beyond the leading ulong and _exc.
    /// </summary>
    [Token(Token = "0x2000271")]
    public delegate void del1_ret_void_param_ulong_out_System_IntPtr(ulong arg0, out nint _exc);

    [Token(Token = "0x2000272")]
    public delegate void del1_ret_void_param_ulong_ulong_System_IntPtr_out_System_IntPtr(ulong arg0, ulong arg1, nint arg2, out nint _exc);

    [Token(Token = "0x2000273")]
    public delegate void del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr(ulong arg0, ulong arg1, int arg2, nint arg3, out nint _exc);

    [Token(Token = "0x2000274")]
    public delegate void del1_ret_void_param_ulong_ulong_int_bool_System_IntPtr_out_System_IntPtr(ulong arg0, ulong arg1, int arg2, bool arg3, nint arg4, out nint _exc);

    [Token(Token = "0x2000275")]
    public delegate void del1_ret_void_param_ulong_ulong_int_out_System_IntPtr(ulong arg0, ulong arg1, int arg2, out nint _exc);

    [Token(Token = "0x2000276")]
    public delegate void del1_ret_void_param_ulong_ulong_out_System_IntPtr(ulong arg0, ulong arg1, out nint _exc);

    [Token(Token = "0x2000277")]
    public delegate void del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr(ulong arg0, ulong arg1, ulong arg2, out nint _exc);

    /// <summary>
    /// The del_ delegates from here on have no _exc slot; this one returns a FakePoint struct by
    /// value for a ulong and an int.
    /// </summary>
    [Token(Token = "0x2000278")]
    public delegate Client.BaseService.RenderSystem.FakeGI.FakePoint del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int(ulong arg0, int arg1);

    /// <summary>
    /// Returns UnityArrayRef by value; the next two add an int with two out ints, or a single out
    /// byte, which the target must assign before returning.
    /// </summary>
    [Token(Token = "0x2000279")]
    public delegate UnityArrayRef del_ret_MonoGame_Core_UnityArrayRef_param_ulong(ulong arg0);

    [Token(Token = "0x200027A")]
    public delegate UnityArrayRef del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int(ulong arg0, int arg1, out int arg2, out int arg3);

    [Token(Token = "0x200027B")]
    public delegate UnityArrayRef del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte(ulong arg0, out byte arg1);

    /// <summary>
    /// Same ulong and int argument pair as the FakePoint delegate, but returning a BrgProp struct.
    /// </summary>
    [Token(Token = "0x200027C")]
    public delegate ScriptsRefactory.BaseService.RenderSystem.Brg.BrgProp del_ret_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_param_ulong_int(ulong arg0, int arg1);

    /// <summary>
    /// Most delegates from here through the ushort one take a single value and return nint: one
    /// each for bool, byte, char, decimal, double, float, int, long, sbyte, short, uint, ulong and
    /// ushort, and one per Unity struct passed by [In] ref.
    /// </summary>
    [Token(Token = "0x200027D")]
    public delegate nint del_ret_System_IntPtr_param_bool(bool arg0);

    [Token(Token = "0x200027E")]
    public delegate nint del_ret_System_IntPtr_param_byte(byte arg0);

    [Token(Token = "0x200027F")]
    public delegate nint del_ret_System_IntPtr_param_char(char arg0);

    /// <summary>
    /// decimal is 16 bytes, the largest scalar taken by this group.
    /// </summary>
    [Token(Token = "0x2000280")]
    public delegate nint del_ret_System_IntPtr_param_decimal(decimal arg0);

    [Token(Token = "0x2000281")]
    public delegate nint del_ret_System_IntPtr_param_double(double arg0);

    [Token(Token = "0x2000282")]
    public delegate nint del_ret_System_IntPtr_param_float(float arg0);

    /// <summary>
    /// [In] ref passes the address of the caller's Bounds, two Vector3 values or 24 bytes, instead
    /// of a copy, and [In] marks the argument as input only.
    /// </summary>
    [Token(Token = "0x2000283")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_Bounds([In] ref Bounds arg0);

    [Token(Token = "0x2000284")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_BoundsInt([In] ref BoundsInt arg0);

    [Token(Token = "0x2000285")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_Color([In] ref Color arg0);

    /// <summary>
    /// Matrix4x4 holds sixteen floats, 64 bytes, which [In] ref hands over as one address rather
    /// than copying them into the call.
    /// </summary>
    [Token(Token = "0x2000286")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_Matrix4x4([In] ref Matrix4x4 arg0);

    [Token(Token = "0x2000287")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_Quaternion([In] ref Quaternion arg0);

    [Token(Token = "0x2000288")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_Rect([In] ref Rect arg0);

    [Token(Token = "0x2000289")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_RectInt([In] ref RectInt arg0);

    /// <summary>
    /// Vector2 and Vector2Int each get their own delegate because one holds two floats and the
    /// other two ints, though both are 8 bytes.
    /// </summary>
    [Token(Token = "0x200028A")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_Vector2([In] ref Vector2 arg0);

    [Token(Token = "0x200028B")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int([In] ref Vector2Int arg0);

    [Token(Token = "0x200028C")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_Vector3([In] ref Vector3 arg0);

    [Token(Token = "0x200028D")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int([In] ref Vector3Int arg0);

    [Token(Token = "0x200028E")]
    public delegate nint del_ret_System_IntPtr_param_in_UnityEngine_Vector4([In] ref Vector4 arg0);

    [Token(Token = "0x200028F")]
    public delegate nint del_ret_System_IntPtr_param_int(int arg0);

    [Token(Token = "0x2000290")]
    public delegate nint del_ret_System_IntPtr_param_long(long arg0);

    /// <summary>
    /// The one signature in this range with three arguments: a long followed by two ints.
    /// </summary>
    [Token(Token = "0x2000291")]
    public delegate nint del_ret_System_IntPtr_param_long_int_int(long arg0, int arg1, int arg2);

    [Token(Token = "0x2000292")]
    public delegate nint del_ret_System_IntPtr_param_sbyte(sbyte arg0);

    [Token(Token = "0x2000293")]
    public delegate nint del_ret_System_IntPtr_param_short(short arg0);

    [Token(Token = "0x2000294")]
    public delegate nint del_ret_System_IntPtr_param_uint(uint arg0);

    [Token(Token = "0x2000295")]
    public delegate nint del_ret_System_IntPtr_param_ulong(ulong arg0);

    /// <summary>
    /// After the leading ulong, passes the address of an nint through [In] ref, so the target reads
    /// a pointer-sized value through a pointer.
    /// </summary>
    [Token(Token = "0x2000296")]
    public delegate nint del_ret_System_IntPtr_param_ulong_in_System_IntPtr(ulong arg0, [In] ref nint arg1);

    [Token(Token = "0x2000297")]
    public delegate nint del_ret_System_IntPtr_param_ulong_int(ulong arg0, int arg1);

    [Token(Token = "0x2000298")]
    public delegate nint del_ret_System_IntPtr_param_ushort(ushort arg0);

    /// <summary>
    /// Takes no arguments, which the name shows as a bare param_.
    /// </summary>
    [Token(Token = "0x2000299")]
    public delegate UnityArrayRef del_ret_UnityArrayRef_param_();

    /// <summary>
    /// From here to the end every delegate returns UnityArrayRef and takes its struct arguments by
    /// [In] ref, drawn from ArrayRef, Rect, Vector3 and Quaternion, with any float or int passed by
    /// value.
    /// </summary>
    [Token(Token = "0x200029A")]
    public delegate UnityArrayRef del_ret_UnityArrayRef_param_ArrayRef([In] ref ArrayRef arg0);

    [Token(Token = "0x200029B")]
    public delegate UnityArrayRef del_ret_UnityArrayRef_param_ArrayRef_ArrayRef([In] ref ArrayRef arg0, [In] ref ArrayRef arg1);

    [Token(Token = "0x200029C")]
    public delegate UnityArrayRef del_ret_UnityArrayRef_param_in_UnityEngine_Rect_ArrayRef([In] ref Rect arg0, [In] ref ArrayRef arg1);

    [Token(Token = "0x200029D")]
    public delegate UnityArrayRef del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float([In] ref Vector3 arg0, float arg1);

    [Token(Token = "0x200029E")]
    public delegate UnityArrayRef del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float_int([In] ref Vector3 arg0, float arg1, int arg2);

    [Token(Token = "0x200029F")]
    public delegate UnityArrayRef del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3([In] ref Vector3 arg0, [In] ref Vector3 arg1);

    /// <summary>
    /// Takes two Vector3 values and a Quaternion, all by [In] ref.
    /// </summary>
    [Token(Token = "0x20002A0")]
    public delegate UnityArrayRef del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Quaternion arg2);
}
