/*
 * Binds the members of UnityEngine.UI.Text to Cdecl callbacks. These are the two cached text
 * generators, font, text, supportRichText, the resize limits, alignment, fontSize, lineSpacing,
 * fontStyle, pixelsPerUnit, and the methods GetGenerationSettings, SetLayoutDirty,
 * GetDrawingDimensions and SetVerticesDirty. Register gets one class handle and, for each member,
 * a method handle from the host, then attaches a function pointer whose signature matches the
 * callback it points at. Object references cross as ulong handles. The text crosses as
 * UnityArrayRef going out and as ref ArrayRef coming in. alignment and fontStyle cross as int, and
 * sizes and spacing as int or float. Accessor handles go into static fields, while the four method
 * registrations and one pixelsPerUnit registration keep theirs in locals.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoShared;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
using static RENRELOR.DaltaBex.XMonoRuntime.MonoMethodHelper;

namespace MonoGameAutoGen.ICallExports_UnityEngine_UI;

public static class TextICallExport
{
    /// <summary>
    /// Handles written by Register through out arguments; only getter fields exist for
    /// cachedTextGenerator, cachedTextGeneratorForLayout and pixelsPerUnit.
    /// </summary>
    private static RuntimeMethodHandle __get_cachedTextGenerator_method;
    private static RuntimeMethodHandle __get_cachedTextGeneratorForLayout_method;
    private static RuntimeMethodHandle __get_font_method;
    private static RuntimeMethodHandle __set_font_method;
    private static RuntimeMethodHandle __get_text_method;
    private static RuntimeMethodHandle __set_text_method;
    private static RuntimeMethodHandle __get_supportRichText_method;
    private static RuntimeMethodHandle __set_supportRichText_method;
    private static RuntimeMethodHandle __get_resizeTextMinSize_method;
    private static RuntimeMethodHandle __set_resizeTextMinSize_method;
    private static RuntimeMethodHandle __get_resizeTextMaxSize_method;
    private static RuntimeMethodHandle __set_resizeTextMaxSize_method;
    private static RuntimeMethodHandle __get_alignment_method;
    private static RuntimeMethodHandle __set_alignment_method;
    private static RuntimeMethodHandle __get_fontSize_method;
    private static RuntimeMethodHandle __set_fontSize_method;
    private static RuntimeMethodHandle __get_lineSpacing_method;
    private static RuntimeMethodHandle __set_lineSpacing_method;
    private static RuntimeMethodHandle __get_fontStyle_method;
    private static RuntimeMethodHandle __set_fontStyle_method;
    private static RuntimeMethodHandle __get_pixelsPerUnit_method;
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // Every registration below is scoped by this handle, so it must be obtained before any of
        // them.
        long classHandler = host.RegisterClass("UnityEngine.UI.Text", assemblyName);

        // Both text-generator getters return their value to the host as a ulong handle and take
        // only the self handle.
        RuntimeMethodHandle _method_handle0 = host.RegisterMethodReturnCallback(classHandler, 3, "cachedTextGenerator", 0, out __get_cachedTextGenerator_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong> ptr0 = &icall_5B67BDB;
            host.RegisterMethodCallback(_method_handle0, ptr0);
        }
        RuntimeMethodHandle _method_handle1 = host.RegisterMethodReturnCallback(classHandler, 3, "cachedTextGeneratorForLayout", 0, out __get_cachedTextGeneratorForLayout_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong> ptr1 = &icall_E771D700;
            host.RegisterMethodCallback(_method_handle1, ptr1);
        }
        // font has a getter and a setter: RegisterMethodReturnCallback, then
        // RegisterMethodParameterCallback, each followed by attaching a pointer to the returned
        // handle.
        RuntimeMethodHandle _method_handle3 = host.RegisterMethodReturnCallback(classHandler, 3, "font", 0, out __get_font_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong> ptr3 = &icall_67AFBA80;
            host.RegisterMethodCallback(_method_handle3, ptr3);
        }
        RuntimeMethodHandle _method_handle4 = host.RegisterMethodParameterCallback(classHandler, 3, "font", 1, out __set_font_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr4 = &icall_67AFBBF4;
            host.RegisterMethodCallback(_method_handle4, ptr4);
        }
        RuntimeMethodHandle _method_handle5 = host.RegisterMethodReturnCallback(classHandler, 3, "text", 0, out __get_text_method);
        unsafe
        {
            // The text getter returns a UnityArrayRef struct by value rather than a handle, so the
            // pointer's return type must be UnityArrayRef.
            delegate* unmanaged[Cdecl]<ulong, UnityArrayRef> ptr5 = &icall_7D61035E;
            host.RegisterMethodCallback(_method_handle5, ptr5);
        }
        RuntimeMethodHandle _method_handle6 = host.RegisterMethodParameterCallback(classHandler, 3, "text", 1, out __set_text_method);
        unsafe
        {
            // The setter's parameter type, ArrayRef, is not the getter's UnityArrayRef; each
            // pointer must match its own callback, and the host passes the address of its
            // ArrayRef.
            delegate* unmanaged[Cdecl]<ulong, ref ArrayRef, void> ptr6 = &icall_7D6104D2;
            host.RegisterMethodCallback(_method_handle6, ptr6);
        }
        RuntimeMethodHandle _method_handle7 = host.RegisterMethodReturnCallback(classHandler, 3, "supportRichText", 0, out __get_supportRichText_method);
        unsafe
        {
            // supportRichText crosses as a bool in both directions.
            delegate* unmanaged[Cdecl]<ulong, bool> ptr7 = &icall_EED23B67;
            host.RegisterMethodCallback(_method_handle7, ptr7);
        }
        RuntimeMethodHandle _method_handle8 = host.RegisterMethodParameterCallback(classHandler, 3, "supportRichText", 1, out __set_supportRichText_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, bool, void> ptr8 = &icall_EED23CDB;
            host.RegisterMethodCallback(_method_handle8, ptr8);
        }
        RuntimeMethodHandle _method_handle11 = host.RegisterMethodReturnCallback(classHandler, 3, "resizeTextMinSize", 0, out __get_resizeTextMinSize_method);
        unsafe
        {
            // resizeTextMinSize and resizeTextMaxSize exchange int values, through getters that
            // return int and setters that take int.
            delegate* unmanaged[Cdecl]<ulong, int> ptr11 = &icall_8C83C9BC;
            host.RegisterMethodCallback(_method_handle11, ptr11);
        }
        RuntimeMethodHandle _method_handle12 = host.RegisterMethodParameterCallback(classHandler, 3, "resizeTextMinSize", 1, out __set_resizeTextMinSize_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, int, void> ptr12 = &icall_8C83CB30;
            host.RegisterMethodCallback(_method_handle12, ptr12);
        }
        RuntimeMethodHandle _method_handle13 = host.RegisterMethodReturnCallback(classHandler, 3, "resizeTextMaxSize", 0, out __get_resizeTextMaxSize_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, int> ptr13 = &icall_C9FB0C61;
            host.RegisterMethodCallback(_method_handle13, ptr13);
        }
        RuntimeMethodHandle _method_handle14 = host.RegisterMethodParameterCallback(classHandler, 3, "resizeTextMaxSize", 1, out __set_resizeTextMaxSize_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, int, void> ptr14 = &icall_C9FB0DD5;
            host.RegisterMethodCallback(_method_handle14, ptr14);
        }
        RuntimeMethodHandle _method_handle15 = host.RegisterMethodReturnCallback(classHandler, 3, "alignment", 0, out __get_alignment_method);
        unsafe
        {
            // alignment is passed as a plain int, so the host and the callback must agree on what
            // each number means.
            delegate* unmanaged[Cdecl]<ulong, int> ptr15 = &icall_907A59B7;
            host.RegisterMethodCallback(_method_handle15, ptr15);
        }
        RuntimeMethodHandle _method_handle16 = host.RegisterMethodParameterCallback(classHandler, 3, "alignment", 1, out __set_alignment_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, int, void> ptr16 = &icall_907A5B2B;
            host.RegisterMethodCallback(_method_handle16, ptr16);
        }
        RuntimeMethodHandle _method_handle19 = host.RegisterMethodReturnCallback(classHandler, 3, "fontSize", 0, out __get_fontSize_method);
        unsafe
        {
            // fontSize uses int pointers as well, one returning it and one taking it after the
            // self handle.
            delegate* unmanaged[Cdecl]<ulong, int> ptr19 = &icall_EE222F09;
            host.RegisterMethodCallback(_method_handle19, ptr19);
        }
        RuntimeMethodHandle _method_handle20 = host.RegisterMethodParameterCallback(classHandler, 3, "fontSize", 1, out __set_fontSize_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, int, void> ptr20 = &icall_EE22307D;
            host.RegisterMethodCallback(_method_handle20, ptr20);
        }
        RuntimeMethodHandle _method_handle25 = host.RegisterMethodReturnCallback(classHandler, 3, "lineSpacing", 0, out __get_lineSpacing_method);
        unsafe
        {
            // lineSpacing is the first float member of this class, so the pointer types switch to
            // float for its getter and setter.
            delegate* unmanaged[Cdecl]<ulong, float> ptr25 = &icall_51F75F30;
            host.RegisterMethodCallback(_method_handle25, ptr25);
        }
        RuntimeMethodHandle _method_handle26 = host.RegisterMethodParameterCallback(classHandler, 3, "lineSpacing", 1, out __set_lineSpacing_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float, void> ptr26 = &icall_51F760A4;
            host.RegisterMethodCallback(_method_handle26, ptr26);
        }
        RuntimeMethodHandle _method_handle27 = host.RegisterMethodReturnCallback(classHandler, 3, "fontStyle", 0, out __get_fontStyle_method);
        unsafe
        {
            // fontStyle crosses as an int, like alignment.
            delegate* unmanaged[Cdecl]<ulong, int> ptr27 = &icall_91FC3D1D;
            host.RegisterMethodCallback(_method_handle27, ptr27);
        }
        RuntimeMethodHandle _method_handle28 = host.RegisterMethodParameterCallback(classHandler, 3, "fontStyle", 1, out __set_fontStyle_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, int, void> ptr28 = &icall_91FC3E91;
            host.RegisterMethodCallback(_method_handle28, ptr28);
        }
        // The handle from this first pixelsPerUnit registration is kept in
        // __get_pixelsPerUnit_method.
        RuntimeMethodHandle _method_handle29 = host.RegisterMethodReturnCallback(classHandler, 3, "pixelsPerUnit", 0, out __get_pixelsPerUnit_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float> ptr29 = &icall_D20E8936;
            host.RegisterMethodCallback(_method_handle29, ptr29);
        }
        // This second pixelsPerUnit registration points at icall_E75DA177, and its handle stays in
        // the local method30.
        RuntimeMethodHandle _method_handle30 = host.RegisterMethodReturnCallback(classHandler, 3, "pixelsPerUnit", 1, out var method30);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float> ptr30 = &icall_E75DA177;
            host.RegisterMethodCallback(_method_handle30, ptr30);
        }
        // GetGenerationSettings takes only the self handle and returns its result as a ulong.
        RuntimeMethodHandle _method_handle31 = host.RegisterMethodReturnCallback(classHandler, 3, "GetGenerationSettings", 1, out var method31);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong> ptr31 = &icall_AF75A020;
            host.RegisterMethodCallback(_method_handle31, ptr31);
        }
        // SetLayoutDirty's pointer takes an int after the self handle and returns nothing.
        RuntimeMethodHandle _method_handle32 = host.RegisterMethodParameterCallback(classHandler, 3, "SetLayoutDirty", 0, out var method32);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, int, void> ptr32 = &icall_C6FA5CB7;
            host.RegisterMethodCallback(_method_handle32, ptr32);
        }
        // GetDrawingDimensions takes a Vector2 by reference and returns a ulong;
        // RegisterMethodCallback receives a pointer with exactly that shape.
        RuntimeMethodHandle _method_handle33 = host.RegisterMethodParameterCallback(classHandler, 3, "GetDrawingDimensions", 1, out var method33);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ref Vector2, ulong> ptr33 = &icall_E1659825;
            host.RegisterMethodCallback(_method_handle33, ptr33);
        }
        // SetVerticesDirty takes only the self handle and returns nothing.
        RuntimeMethodHandle _method_handle34 = host.RegisterMethodParameterCallback(classHandler, 3, "SetVerticesDirty", 0, out var method34);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, void> ptr34 = &icall_669D06EE;
            host.RegisterMethodCallback(_method_handle34, ptr34);
        }
    }

    /// <summary>
    /// The cachedTextGenerator getter, bound through ptr0.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static ulong icall_5B67BDB(ulong _handle__self)
    {
        return 0uL;
    }

    /// <summary>
    /// The cachedTextGeneratorForLayout getter, bound through ptr1.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static ulong icall_E771D700(ulong _handle__self)
    {
        return 0uL;
    }

    /// <summary>
    /// The font getter, reached through ptr3; its result crosses as a ulong.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static ulong icall_67AFBA80(ulong _handle__self)
    {
        return 0uL;
    }

    /// <summary>
    /// The font setter; the new value arrives as a ulong handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_67AFBBF4(ulong _handle__self, ulong _handle_value)
    {
    }

    /// <summary>
    /// Returns the text through a UnityArrayRef struct by value, as the ptr5 type requires.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static UnityArrayRef icall_7D61035E(ulong _handle__self)
    {
        return default(UnityArrayRef);
    }

    /// <summary>
    /// [In] marks the ArrayRef as input only; the callback reads the host's struct through the
    /// reference.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_7D6104D2(ulong _handle__self, [In] ref ArrayRef value)
    {
    }

    /// <summary>
    /// The supportRichText getter; the bool goes back through the Cdecl return.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static bool icall_EED23B67(ulong _handle__self)
    {
        return false;
    }

    /// <summary>
    /// The supportRichText setter, receiving the new bool after the self handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_EED23CDB(ulong _handle__self, bool value)
    {
    }

    /// <summary>
    /// The resizeTextMinSize getter, returning an int through ptr11.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_8C83C9BC(ulong _handle__self)
    {
        return 0;
    }

    /// <summary>
    /// The resizeTextMinSize setter, receiving an int through ptr12.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_8C83CB30(ulong _handle__self, int value)
    {
    }

    /// <summary>
    /// The resizeTextMaxSize getter, returning an int through ptr13.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_C9FB0C61(ulong _handle__self)
    {
        return 0;
    }

    /// <summary>
    /// The resizeTextMaxSize setter, receiving an int through ptr14.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_C9FB0DD5(ulong _handle__self, int value)
    {
    }

    /// <summary>
    /// The alignment getter, returning an int through ptr15.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_907A59B7(ulong _handle__self)
    {
        return 0;
    }

    /// <summary>
    /// The alignment setter, receiving an int through ptr16.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_907A5B2B(ulong _handle__self, int value)
    {
    }

    /// <summary>
    /// The fontSize getter, returning an int through ptr19.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_EE222F09(ulong _handle__self)
    {
        return 0;
    }

    /// <summary>
    /// The fontSize setter, receiving an int through ptr20.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_EE22307D(ulong _handle__self, int value)
    {
    }

    /// <summary>
    /// The lineSpacing getter returns a float, as the ptr25 type requires.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static float icall_51F75F30(ulong _handle__self)
    {
        return 0f;
    }

    /// <summary>
    /// The lineSpacing setter receives a float, as the ptr26 type requires.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_51F760A4(ulong _handle__self, float value)
    {
    }

    /// <summary>
    /// The fontStyle getter, returning an int through ptr27.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_91FC3D1D(ulong _handle__self)
    {
        return 0;
    }

    /// <summary>
    /// The fontStyle setter, receiving an int through ptr28.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_91FC3E91(ulong _handle__self, int value)
    {
    }

    /// <summary>
    /// Bound to the first pixelsPerUnit registration, through ptr29.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static float icall_D20E8936(ulong _handle__self)
    {
        return 0f;
    }

    /// <summary>
    /// Bound to the second pixelsPerUnit registration, through ptr30; it has the same signature as
    /// icall_D20E8936.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static float icall_E75DA177(ulong _handle__self)
    {
        return 0f;
    }

    /// <summary>
    /// The GetGenerationSettings callback; its result crosses as a ulong.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static ulong icall_AF75A020(ulong _handle__self)
    {
        return 0uL;
    }

    /// <summary>
    /// The SetLayoutDirty callback, receiving an int named num after the self handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_C6FA5CB7(ulong _handle__self, int num)
    {
    }

    /// <summary>
    /// The GetDrawingDimensions callback; extents is read through the reference, and the result
    /// returns as a ulong.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static ulong icall_E1659825(ulong _handle__self, [In] ref Vector2 extents)
    {
        return 0uL;
    }

    /// <summary>
    /// The SetVerticesDirty callback; only the self handle arrives.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_669D06EE(ulong _handle__self)
    {
    }
}
