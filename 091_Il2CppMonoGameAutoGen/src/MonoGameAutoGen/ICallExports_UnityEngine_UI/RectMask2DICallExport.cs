/*
 * Binds the padding property of UnityEngine.UI.RectMask2D to two Cdecl callbacks that carry
 * Vector4 values rather than handles. The getter returns the struct by value, and the setter
 * receives it by reference.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
using static RENRELOR.DaltaBex.XMonoRuntime.MonoMethodHelper;

namespace MonoGameAutoGen.ICallExports_UnityEngine_UI;

public static class RectMask2DICallExport
{
    private static RuntimeMethodHandle __get_padding_method;
    private static RuntimeMethodHandle __set_padding_method;
    public static void Register(IDotnetHost host, string assemblyName)
    {
        long classHandler = host.RegisterClass("UnityEngine.UI.RectMask2D", assemblyName);

        RuntimeMethodHandle _method_handle0 = host.RegisterMethodReturnCallback(classHandler, 7, "padding", 0, out __get_padding_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, Vector4> ptr0 = &icall_1206C0E;
            host.RegisterMethodCallback(_method_handle0, ptr0);
        }
        RuntimeMethodHandle _method_handle1 = host.RegisterMethodParameterCallback(classHandler, 7, "padding", 1, out __set_padding_method);
        unsafe
        {
            // The setter pointer takes ref Vector4, so the host passes the address of its own
            // Vector4, and the callback must match that ref signature exactly.
            delegate* unmanaged[Cdecl]<ulong, ref Vector4, void> ptr1 = &icall_1206D82;
            host.RegisterMethodCallback(_method_handle1, ptr1);
        }
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static Vector4 icall_1206C0E(ulong _handle__self)
    {
        return default(Vector4);
    }

    /// <summary>
    /// [In] marks the Vector4 as input only; the callback reads the caller's value through the
    /// reference.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_1206D82(ulong _handle__self, [In] ref Vector4 value)
    {
    }
}
