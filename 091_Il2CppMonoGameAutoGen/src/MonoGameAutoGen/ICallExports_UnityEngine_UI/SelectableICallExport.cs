/*
 * Binds the interactable property of UnityEngine.UI.Selectable to a getter callback and a setter
 * callback, both exchanging the value as a bool beside the ulong self handle. Register obtains the
 * class handle first, then a method handle for each accessor. It stores each method handle in a
 * static field before attaching the function pointer.
 */
using System;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;
using static RENRELOR.DaltaBex.XMonoRuntime.MonoMethodHelper;

namespace MonoGameAutoGen.ICallExports_UnityEngine_UI;

public static class SelectableICallExport
{
    private static RuntimeMethodHandle __get_interactable_method;
    private static RuntimeMethodHandle __set_interactable_method;
    public static void Register(IDotnetHost host, string assemblyName)
    {
        long classHandler = host.RegisterClass("UnityEngine.UI.Selectable", assemblyName);

        RuntimeMethodHandle _method_handle0 = host.RegisterMethodReturnCallback(classHandler, 3, "interactable", 0, out __get_interactable_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, bool> ptr0 = &icall_E5B30001;
            host.RegisterMethodCallback(_method_handle0, ptr0);
        }
        RuntimeMethodHandle _method_handle1 = host.RegisterMethodParameterCallback(classHandler, 3, "interactable", 1, out __set_interactable_method);
        unsafe
        {
            delegate* unmanaged[Cdecl]<ulong, bool, void> ptr1 = &icall_E5B30175;
            host.RegisterMethodCallback(_method_handle1, ptr1);
        }
    }

    /// <summary>
    /// Reached through ptr0; its bool result is what the host reads as interactable.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static bool icall_E5B30001(ulong _handle__self)
    {
        return false;
    }

    /// <summary>
    /// Reached through ptr1; the new interactable value arrives as a bool after the self handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_E5B30175(ulong _handle__self, bool value)
    {
    }
}
