/*
 * Exposes BoundsCls to the scripting host as internal calls. Register binds each host-side member
 * name to an unmanaged callback, and every callback turns the incoming ulong handle back into a
 * managed object before touching it. The getter returns the Bounds struct by value, and the setter
 * receives it by reference and copies it into the object. The ctor and ctor_Wrapper entries both
 * build a CtorWrapper and return its __handle. Dispose resolves the handle through
 * HostToManaged_BoundsCls, while the accessors use CreateNoDisposeHost.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using UnityEngine;
using MonoShared;
using MonoGame.Core;
using Client.BaseService;

namespace MonoGameAutoGen.ICallExports_Client_BaseService;

public static unsafe class BoundsClsICallExport {
    /// <summary>
    /// Registers all ICall methods with the host.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName) {
        // Each entry pairs a namespace, class and member name with the address of a callback
        // below, cast to ulong for the host.
        host.RegisterICall("Client.BaseService", "BoundsCls", "get_data", (ulong)(delegate* unmanaged<ulong, UnityEngine.Bounds>)&icall_CC3326A6);
        host.RegisterICall("Client.BaseService", "BoundsCls", "set_data", (ulong)(delegate* unmanaged<ulong, ref UnityEngine.Bounds, void>)&icall_CC33281A);
        host.RegisterICall("Client.BaseService", "BoundsCls", "ctor", (ulong)(delegate* unmanaged<ulong>)&icall_FF891684);
        host.RegisterICall("Client.BaseService", "BoundsCls", "Dispose", (ulong)(delegate* unmanaged<ulong, void>)&icall_4EE51423);
        host.RegisterICall("Client.BaseService", "BoundsCls", "ctor_Wrapper", (ulong)(delegate* unmanaged<ulong>)&icall_898A3523);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, UnityEngine.Bounds>))]
    private static UnityEngine.Bounds icall_CC3326A6(ulong _handle__self) {
        BoundsCls _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<BoundsCls>(_handle__self);
        UnityEngine.Bounds result = _self.data;
        return result;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ref UnityEngine.Bounds, void>))]
    private static void icall_CC33281A(ulong _handle__self, [In] ref UnityEngine.Bounds value) {
        BoundsCls _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<BoundsCls>(_handle__self);
        // Bounds is a struct, so this assignment stores a copy, and later changes to the host's
        // own value do not reach the object.
        _self.data = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong>))]
    private static ulong icall_FF891684() {
        ulong return_;
        // The host keeps only the returned __handle, and the managed reference goes out of scope
        // when the callback ends.
        BoundsCls return_tmp = new MonoGameAutoGen.ICallExports_Client_BaseService.MonoAutoGen.BoundsCls.CtorWrapper();
        return_ = return_tmp.__handle;
        return return_;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, void>))]
    private static void icall_4EE51423(ulong _handle__self) {
        BoundsCls _self = MonoObjectExportHelperInternal.HostToManaged_BoundsCls(_handle__self);
        _self.Dispose();
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong>))]
    private static ulong icall_898A3523() {
        ulong result_handle;
        Client.BaseService.BoundsCls __handleHost = new MonoGameAutoGen.ICallExports_Client_BaseService.MonoAutoGen.BoundsCls.CtorWrapper();
        result_handle = __handleHost.__handle;
        return result_handle;
    }
}
