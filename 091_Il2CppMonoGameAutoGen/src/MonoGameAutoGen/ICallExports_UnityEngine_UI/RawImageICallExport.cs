/*
 * Binds the texture_hash property and the UpdateMask method of UnityEngine.UI.RawImage to Cdecl
 * callbacks. Register gets a class handle, then a method handle per member, and attaches a
 * function pointer to each. texture_hash travels as a ulong in both directions, and UpdateMask
 * takes only the self handle.
 */
using System;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;
using static RENRELOR.DaltaBex.XMonoRuntime.MonoMethodHelper;

namespace MonoGameAutoGen.ICallExports_UnityEngine_UI;

public static class RawImageICallExport
{
    private static RuntimeMethodHandle __get_texture_hash_method;
    private static RuntimeMethodHandle __set_texture_hash_method;
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // Register must run before the host can call any callback below; this class handle scopes
        // all three member registrations.
        long classHandler = host.RegisterClass("UnityEngine.UI.RawImage", assemblyName);

        RuntimeMethodHandle _method_handle0 = host.RegisterMethodReturnCallback(classHandler, 13, "texture_hash", 0, out __get_texture_hash_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong> ptr0 = &icall_F50BFAC4;
            host.RegisterMethodCallback(_method_handle0, ptr0);
        }
        RuntimeMethodHandle _method_handle1 = host.RegisterMethodParameterCallback(classHandler, 13, "texture_hash", 1, out __set_texture_hash_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr1 = &icall_F50BFC38;
            host.RegisterMethodCallback(_method_handle1, ptr1);
        }
        // UpdateMask's method handle goes to a local and is not kept after Register returns.
        RuntimeMethodHandle _method_handle2 = host.RegisterMethodParameterCallback(classHandler, 13, "UpdateMask", 0, out var method2);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, void> ptr2 = &icall_3DE5845C;
            host.RegisterMethodCallback(_method_handle2, ptr2);
        }
    }

    /// <summary>
    /// The texture_hash getter, bound through ptr0; its value reaches the host as a ulong.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static ulong icall_F50BFAC4(ulong _handle__self)
    {
        return 0uL;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_F50BFC38(ulong _handle__self, ulong _handle_value)
    {
    }

    /// <summary>
    /// Receives only the self handle and returns nothing to the host.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_3DE5845C(ulong _handle__self)
    {
    }
}
