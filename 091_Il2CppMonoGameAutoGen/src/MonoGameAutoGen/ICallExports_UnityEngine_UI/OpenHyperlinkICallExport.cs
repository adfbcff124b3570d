/*
 * Connects the host to callbacks for the UnityEngine.UI.OpenHyperlink class. Register first asks
 * the host for a class handle. Then, for each member, it gets a method handle and binds a Cdecl
 * function pointer to one of the private callbacks below. Every callback receives the instance as
 * a ulong self handle; values cross as ulong handles or as bool, depending on the member. Register
 * must run before the host can reach any callback, and the method handles it receives through out
 * arguments are kept in static fields of this class.
 */
using System;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;
using static RENRELOR.DaltaBex.XMonoRuntime.MonoMethodHelper;

namespace MonoGameAutoGen.ICallExports_UnityEngine_UI;

public static class OpenHyperlinkICallExport
{
    /// <summary>
    /// The host writes these method handles back during Register; calling Register again overwrites
    /// them.
    /// </summary>
    private static RuntimeMethodHandle __get_normalColor_ex_method;
    private static RuntimeMethodHandle __set_normalColor_ex_method;
    private static RuntimeMethodHandle __get_highlightedColor_ex_method;
    private static RuntimeMethodHandle __set_highlightedColor_ex_method;
    private static RuntimeMethodHandle __get_pressedColor_ex_method;
    private static RuntimeMethodHandle __set_pressedColor_ex_method;
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // Every registration below is scoped by this class handle, so it has to be obtained first.
        long classHandler = host.RegisterClass("UnityEngine.UI.OpenHyperlink", assemblyName);

        // Each member is wired in two steps: the host returns a handle for the member name, and
        // RegisterMethodCallback then attaches the function pointer. The pointer's signature must
        // match its callback's, here one ulong in and one ulong out.
        RuntimeMethodHandle _method_handle0 = host.RegisterMethodReturnCallback(classHandler, 1, "normalColor_ex", 0, out __get_normalColor_ex_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong> ptr0 = &icall_B69100CA;
            host.RegisterMethodCallback(_method_handle0, ptr0);
        }
        RuntimeMethodHandle _method_handle1 = host.RegisterMethodParameterCallback(classHandler, 1, "normalColor_ex", 1, out __set_normalColor_ex_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr1 = &icall_B691023E;
            host.RegisterMethodCallback(_method_handle1, ptr1);
        }
        RuntimeMethodHandle _method_handle2 = host.RegisterMethodReturnCallback(classHandler, 1, "highlightedColor_ex", 0, out __get_highlightedColor_ex_method);
        unsafe
        {
            // highlightedColor_ex crosses as a bool in both directions, while normalColor_ex above
            // uses ulong.
            delegate* unmanaged[Cdecl]<ulong, bool> ptr2 = &icall_65F7DADB;
            host.RegisterMethodCallback(_method_handle2, ptr2);
        }
        RuntimeMethodHandle _method_handle3 = host.RegisterMethodParameterCallback(classHandler, 1, "highlightedColor_ex", 1, out __set_highlightedColor_ex_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, bool, void> ptr3 = &icall_65F7DC4F;
            host.RegisterMethodCallback(_method_handle3, ptr3);
        }
        // This pressedColor_ex registration passes its pointer to icall_EB1116A6, which takes the
        // self handle plus a ulong value and returns nothing.
        RuntimeMethodHandle _method_handle4 = host.RegisterMethodParameterCallback(classHandler, 1, "pressedColor_ex", 1, out __get_pressedColor_ex_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr4 = &icall_EB1116A6;
            host.RegisterMethodCallback(_method_handle4, ptr4);
        }
        RuntimeMethodHandle _method_handle5 = host.RegisterMethodParameterCallback(classHandler, 1, "pressedColor_ex", 1, out __set_pressedColor_ex_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr5 = &icall_4E05459B;
            host.RegisterMethodCallback(_method_handle5, ptr5);
        }
        // OnPointerClick receives its event data as a second ulong handle, and its method handle
        // stays in a local rather than a field.
        RuntimeMethodHandle _method_handle6 = host.RegisterMethodParameterCallback(classHandler, 1, "OnPointerClick", 1, out var method6);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr6 = &icall_4388D12;
            host.RegisterMethodCallback(_method_handle6, ptr6);
        }
    }

    /// <summary>
    /// Callback reached through ptr0; whatever it reports goes back to the host as a ulong.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static ulong icall_B69100CA(ulong _handle__self)
    {
        return 0uL;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_B691023E(ulong _handle__self, ulong _handle_value)
    {
    }

    /// <summary>
    /// Callback reached through ptr2; its result crosses the Cdecl boundary as a bool.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static bool icall_65F7DADB(ulong _handle__self)
    {
        return false;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_65F7DC4F(ulong _handle__self, bool value)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_EB1116A6(ulong _handle__self, ulong _handle_value)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_4E05459B(ulong _handle__self, ulong _handle_value)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_4388D12(ulong _handle__self, ulong _handle_eventData)
    {
    }
}
