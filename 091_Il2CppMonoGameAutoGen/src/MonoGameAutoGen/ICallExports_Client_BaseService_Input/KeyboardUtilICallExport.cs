/*
 * Exposes two static KeyboardUtil members to the host as read-only properties. One value is cast
 * to int, and one GameObject is returned as a handle.
 */
using System.Runtime.CompilerServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using UnityEngine;
using MonoShared;
using MonoGame.Core;
using Base.Input;

namespace MonoGameAutoGen.ICallExports_Client_BaseService_Input;

public static unsafe class KeyboardUtilICallExport {
    /// <summary>
    /// Registers all ICall methods with the host.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName) {
        host.RegisterICall("Base.Input", "KeyboardUtil", "get_KeyboardVisibilityChanged", (ulong)(delegate* unmanaged<int>)&icall_BDE6A132);
        host.RegisterICall("Base.Input", "KeyboardUtil", "get_UrlValidation", (ulong)(delegate* unmanaged<ulong>)&icall_898A3523);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<int>))]
    private static int icall_BDE6A132() {
        // The explicit int cast lets the value cross the boundary as the int in the callback
        // signature.
        int result = (int)KeyboardUtil.KeyboardVisibilityChanged;
        return result;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong>))]
    private static ulong icall_898A3523() {
        ulong result_handle;
        GameObject result = KeyboardUtil.UrlValidation;
        // The GameObject is mapped to a host handle with GetHandleHost.
        result_handle = MonoObjectExportHelperInternal.GetHandleHost(result);
        return result_handle;
    }
}
