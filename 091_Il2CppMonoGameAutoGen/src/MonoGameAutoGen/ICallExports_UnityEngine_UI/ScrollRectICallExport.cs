/*
 * Binds four UnityEngine.UI.ScrollRect properties (content, horizontal, vertical and
 * normalizedPosition) to Cdecl callbacks, with a getter and a setter for each. Register gets one
 * class handle. For each accessor it then asks for a method handle, stores it in the matching
 * static field through out, and attaches a function pointer whose signature matches the
 * callback's. Values cross as ulong handles, as bool or as Vector2, depending on the member, and
 * the Vector2 setter receives a reference to the host's struct.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
using static RENRELOR.DaltaBex.XMonoRuntime.MonoMethodHelper;

namespace MonoGameAutoGen.ICallExports_UnityEngine_UI;

public static class ScrollRectICallExport
{
    /// <summary>
    /// Eight handles, one getter and one setter per property, written only by Register through its
    /// out arguments.
    /// </summary>
    private static RuntimeMethodHandle __get_content_method;
    private static RuntimeMethodHandle __set_content_method;
    private static RuntimeMethodHandle __get_horizontal_method;
    private static RuntimeMethodHandle __set_horizontal_method;
    private static RuntimeMethodHandle __get_vertical_method;
    private static RuntimeMethodHandle __set_vertical_method;
    private static RuntimeMethodHandle __get_normalizedPosition_method;
    private static RuntimeMethodHandle __set_normalizedPosition_method;
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // Every later call needs this class handle, so it must come first.
        long classHandler = host.RegisterClass("UnityEngine.UI.ScrollRect", assemblyName);

        // Getter pattern: RegisterMethodReturnCallback yields the handle, then
        // RegisterMethodCallback attaches a pointer that takes the ulong self handle and returns
        // the value.
        RuntimeMethodHandle _method_handle0 = host.RegisterMethodReturnCallback(classHandler, 6, "content", 0, out __get_content_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong> ptr0 = &icall_B57AFBA6;
            host.RegisterMethodCallback(_method_handle0, ptr0);
        }
        // Setters go through RegisterMethodParameterCallback; their pointers take the self handle
        // plus the new value and return void.
        RuntimeMethodHandle _method_handle1 = host.RegisterMethodParameterCallback(classHandler, 6, "content", 1, out __set_content_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr1 = &icall_B57AFD1A;
            host.RegisterMethodCallback(_method_handle1, ptr1);
        }
        RuntimeMethodHandle _method_handle2 = host.RegisterMethodReturnCallback(classHandler, 6, "horizontal", 0, out __get_horizontal_method);
        unsafe
        {
            // horizontal uses bool for both its getter and setter pointers, so both callback
            // signatures use bool too.
            delegate* unmanaged[Cdecl]<ulong, bool> ptr2 = &icall_D6A6C3D5;
            host.RegisterMethodCallback(_method_handle2, ptr2);
        }
        RuntimeMethodHandle _method_handle3 = host.RegisterMethodParameterCallback(classHandler, 6, "horizontal", 1, out __set_horizontal_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, bool, void> ptr3 = &icall_D6A6C549;
            host.RegisterMethodCallback(_method_handle3, ptr3);
        }
        RuntimeMethodHandle _method_handle4 = host.RegisterMethodReturnCallback(classHandler, 6, "vertical", 0, out __get_vertical_method);
        unsafe
        {
            // vertical is wired with ulong pointers, matching icall_A3942397 and icall_A394250B
            // below.
            delegate* unmanaged[Cdecl]<ulong, ulong> ptr4 = &icall_A3942397;
            host.RegisterMethodCallback(_method_handle4, ptr4);
        }
        RuntimeMethodHandle _method_handle5 = host.RegisterMethodParameterCallback(classHandler, 6, "vertical", 1, out __set_vertical_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr5 = &icall_A394250B;
            host.RegisterMethodCallback(_method_handle5, ptr5);
        }
        RuntimeMethodHandle _method_handle6 = host.RegisterMethodReturnCallback(classHandler, 6, "normalizedPosition", 0, out __get_normalizedPosition_method);
        unsafe
        {
            // The normalizedPosition getter pointer returns Vector2 by value through the Cdecl
            // return.
            delegate* unmanaged[Cdecl]<ulong, Vector2> ptr6 = &icall_965EF4F1;
            host.RegisterMethodCallback(_method_handle6, ptr6);
        }
        RuntimeMethodHandle _method_handle7 = host.RegisterMethodParameterCallback(classHandler, 6, "normalizedPosition", 1, out __set_normalizedPosition_method);
        unsafe
        {
            // The Vector2 setter takes its argument by ref, so the host passes an address instead
            // of copying the struct into the call.
            delegate* unmanaged[Cdecl]<ulong, ref Vector2, void> ptr7 = &icall_965EF665;
            host.RegisterMethodCallback(_method_handle7, ptr7);
        }
    }

    /// <summary>
    /// The content getter, reached through ptr0; its result goes to the host as a ulong.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static ulong icall_B57AFBA6(ulong _handle__self)
    {
        return 0uL;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_B57AFD1A(ulong _handle__self, ulong _handle_value)
    {
    }

    /// <summary>
    /// The horizontal getter; its bool result is what the host reads back.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static bool icall_D6A6C3D5(ulong _handle__self)
    {
        return false;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_D6A6C549(ulong _handle__self, bool value)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static ulong icall_A3942397(ulong _handle__self)
    {
        return 0uL;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_A394250B(ulong _handle__self, ulong _handle_value)
    {
    }

    /// <summary>
    /// Returns the Vector2 by value, matching the ptr6 type.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static Vector2 icall_965EF4F1(ulong _handle__self)
    {
        return default(Vector2);
    }

    /// <summary>
    /// [In] marks the Vector2 as read-only input coming from the host.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_965EF665(ulong _handle__self, [In] ref Vector2 value)
    {
    }
}
