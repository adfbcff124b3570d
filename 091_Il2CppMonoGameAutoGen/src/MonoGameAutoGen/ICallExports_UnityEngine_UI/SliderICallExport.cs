/*
 * Binds the Slider properties fillRect, maxValue, minValue, value and normalizedValue, plus the
 * method SetValueWithoutNotify, to Cdecl callbacks. Register obtains the class handle. Then, for
 * every accessor, it asks the host for a method handle and attaches a function pointer whose
 * signature must match the callback it points to. fillRect crosses as a ulong handle; the numeric
 * members cross as float, so getters return a float and setters take one float after the self
 * handle. Most method handles land in static fields, and two are kept only in locals.
 */
using System;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;
using static RENRELOR.DaltaBex.XMonoRuntime.MonoMethodHelper;

namespace MonoGameAutoGen.ICallExports_UnityEngine_UI;

public static class SliderICallExport
{
    /// <summary>
    /// Filled by Register through out arguments; there is no getter field for normalizedValue,
    /// because that handle goes to a local.
    /// </summary>
    private static RuntimeMethodHandle __get_fillRect_method;
    private static RuntimeMethodHandle __set_fillRect_method;
    private static RuntimeMethodHandle __get_maxValue_method;
    private static RuntimeMethodHandle __set_maxValue_method;
    private static RuntimeMethodHandle __get_minValue_method;
    private static RuntimeMethodHandle __set_minValue_method;
    private static RuntimeMethodHandle __get_value_method;
    private static RuntimeMethodHandle __set_value_method;
    private static RuntimeMethodHandle __set_normalizedValue_method;
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // Must precede all the registrations, since each one takes this class handle.
        long classHandler = host.RegisterClass("UnityEngine.UI.Slider", assemblyName);

        // Getter registrations pair RegisterMethodReturnCallback with a pointer that returns the
        // value; setter registrations pair RegisterMethodParameterCallback with a pointer that
        // returns void.
        RuntimeMethodHandle _method_handle0 = host.RegisterMethodReturnCallback(classHandler, 6, "fillRect", 0, out __get_fillRect_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong> ptr0 = &icall_1B8B20F8;
            host.RegisterMethodCallback(_method_handle0, ptr0);
        }
        RuntimeMethodHandle _method_handle1 = host.RegisterMethodParameterCallback(classHandler, 6, "fillRect", 1, out __set_fillRect_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr1 = &icall_1B8B226C;
            host.RegisterMethodCallback(_method_handle1, ptr1);
        }
        RuntimeMethodHandle _method_handle2 = host.RegisterMethodReturnCallback(classHandler, 6, "maxValue", 0, out __get_maxValue_method);
        unsafe
        {
            // From here on the pointers carry float, and each must match the float signature of
            // the callback it targets exactly, or the host and callback would disagree on how the
            // value is passed.
            delegate* unmanaged[Cdecl]<ulong, float> ptr2 = &icall_2CBCA030;
            host.RegisterMethodCallback(_method_handle2, ptr2);
        }
        RuntimeMethodHandle _method_handle3 = host.RegisterMethodParameterCallback(classHandler, 6, "maxValue", 1, out __set_maxValue_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float, void> ptr3 = &icall_2CBCA1A4;
            host.RegisterMethodCallback(_method_handle3, ptr3);
        }
        RuntimeMethodHandle _method_handle4 = host.RegisterMethodReturnCallback(classHandler, 6, "minValue", 0, out __get_minValue_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float> ptr4 = &icall_945686DE;
            host.RegisterMethodCallback(_method_handle4, ptr4);
        }
        RuntimeMethodHandle _method_handle5 = host.RegisterMethodParameterCallback(classHandler, 6, "minValue", 1, out __set_minValue_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float, void> ptr5 = &icall_94568852;
            host.RegisterMethodCallback(_method_handle5, ptr5);
        }
        RuntimeMethodHandle _method_handle6 = host.RegisterMethodReturnCallback(classHandler, 6, "value", 0, out __get_value_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float> ptr6 = &icall_31D4A2EE;
            host.RegisterMethodCallback(_method_handle6, ptr6);
        }
        // The value setter: ptr7 points at icall_31D4A462, which takes the float after the self
        // handle.
        RuntimeMethodHandle _method_handle7 = host.RegisterMethodParameterCallback(classHandler, 6, "value", 1, out __set_value_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float, void> ptr7 = &icall_31D4A462;
            host.RegisterMethodCallback(_method_handle7, ptr7);
        }
        // The method handle for the normalizedValue getter stays in the local method8.
        RuntimeMethodHandle _method_handle8 = host.RegisterMethodReturnCallback(classHandler, 6, "normalizedValue", 0, out var method8);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float> ptr8 = &icall_45959C85;
            host.RegisterMethodCallback(_method_handle8, ptr8);
        }
        // Unlike its getter, the normalizedValue setter keeps its handle, in
        // __set_normalizedValue_method.
        RuntimeMethodHandle _method_handle9 = host.RegisterMethodParameterCallback(classHandler, 6, "normalizedValue", 1, out __set_normalizedValue_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float, void> ptr9 = &icall_45959DF9;
            host.RegisterMethodCallback(_method_handle9, ptr9);
        }
        // SetValueWithoutNotify is registered in the shape of a setter: one float after the self
        // handle, nothing returned.
        RuntimeMethodHandle _method_handle10 = host.RegisterMethodParameterCallback(classHandler, 6, "SetValueWithoutNotify", 1, out var method10);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, float, void> ptr10 = &icall_E9BD1554;
            host.RegisterMethodCallback(_method_handle10, ptr10);
        }
    }

    /// <summary>
    /// The fillRect getter; the reference goes back to the host as a ulong.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static ulong icall_1B8B20F8(ulong _handle__self)
    {
        return 0uL;
    }

    /// <summary>
    /// The fillRect setter; the new reference arrives as a ulong handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_1B8B226C(ulong _handle__self, ulong _handle_value)
    {
    }

    /// <summary>
    /// The maxValue getter; the float goes back through the Cdecl return.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static float icall_2CBCA030(ulong _handle__self)
    {
        return 0f;
    }

    /// <summary>
    /// The maxValue setter; the new float arrives by value.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_2CBCA1A4(ulong _handle__self, float value)
    {
    }

    /// <summary>
    /// The minValue getter, reached through ptr4.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static float icall_945686DE(ulong _handle__self)
    {
        return 0f;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_94568852(ulong _handle__self, float value)
    {
    }

    /// <summary>
    /// The value getter and setter below follow the same float shape as maxValue and minValue.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static float icall_31D4A2EE(ulong _handle__self)
    {
        return 0f;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_31D4A462(ulong _handle__self, float value)
    {
    }

    /// <summary>
    /// The normalizedValue getter, reached through ptr8.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static float icall_45959C85(ulong _handle__self)
    {
        return 0f;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_45959DF9(ulong _handle__self, float value)
    {
    }

    /// <summary>
    /// Receives the float named input, called through ptr10.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_E9BD1554(ulong _handle__self, float input)
    {
    }
}
