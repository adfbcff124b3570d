/*
 * Binds AddListener, RemoveListener, Invoke and the constructor of
 * UnityEngine.UI.Toggle+ToggleEvent to Cdecl callbacks; none of their method handles are stored in
 * fields. Every callback whose address is taken carries UnmanagedCallersOnly with Cdecl, so its
 * address can be used directly as an unmanaged function pointer. Invoke goes through a byte-taking
 * entry point, which converts the byte to bool before calling the handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;
using static RENRELOR.DaltaBex.XMonoRuntime.MonoMethodHelper;

namespace MonoGameAutoGen.ICallExports_UnityEngine_UI;

public static class ToggleEventICallExport
{
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // The +ToggleEvent suffix is the runtime's name for the ToggleEvent type nested inside
        // Toggle.
        long classHandler = host.RegisterClass("UnityEngine.UI.Toggle+ToggleEvent", assemblyName);

        // AddListener and RemoveListener each take the listener as a second ulong handle after the
        // self handle.
        RuntimeMethodHandle _method_handle0 = host.RegisterMethodParameterCallback(classHandler, 5, "AddListener", 1, out var method0);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr0 = &icall_9CA9E241;
            host.RegisterMethodCallback(_method_handle0, ptr0);
        }
        RuntimeMethodHandle _method_handle1 = host.RegisterMethodParameterCallback(classHandler, 5, "RemoveListener", 1, out var method1);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, ulong, void> ptr1 = &icall_73BDFC60;
            host.RegisterMethodCallback(_method_handle1, ptr1);
        }
        RuntimeMethodHandle _method_handle2 = host.RegisterMethodParameterCallback(classHandler, 5, "Invoke", 1, out var method2);
        unsafe
        {
            // The entry point takes a byte because UnmanagedCallersOnly methods accept only
            // blittable parameters, and bool is not blittable; its pointer is then cast to the
            // bool-typed shape that RegisterMethodCallback is given.
            delegate* unmanaged[Cdecl]<ulong, bool, void> ptr2 = (delegate* unmanaged[Cdecl]<ulong, bool, void>)(delegate* unmanaged[Cdecl]<ulong, byte, void>)&icall_F0FA6E00_Entry;
            host.RegisterMethodCallback(_method_handle2, ptr2);
        }
        RuntimeMethodHandle _method_handle3 = host.RegisterMethodReturnCallback(classHandler, 5, ".ctor", 0, out var method3);
        unsafe
        {
            // .ctor takes no self handle; its pointer only returns a ulong.
            delegate* unmanaged[Cdecl]<ulong> ptr3 = &icall_898A3523;
            host.RegisterMethodCallback(_method_handle3, ptr3);
        }
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    private static void icall_9CA9E241(ulong _handle__self, ulong _handle_call)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    private static void icall_73BDFC60(ulong _handle__self, ulong _handle_call)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_F0FA6E00(ulong _handle__self, bool arg0)
    {
    }

    /// <summary>
    /// Converts any nonzero byte to true, so 1 and 255 both reach icall_F0FA6E00 as true, and 0
    /// arrives as false.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    private static void icall_F0FA6E00_Entry(ulong _handle__self, byte arg0)
    {
        icall_F0FA6E00(_handle__self, arg0 != 0);
    }

    /// <summary>
    /// The constructor callback, reached through ptr3; its result goes to the host as a ulong.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    private static ulong icall_898A3523()
    {
        return 0uL;
    }
}
