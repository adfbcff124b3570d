/*
 * Gives the host read and write access to two members of DigHoleDynamicObjData, plus a way to
 * construct it. The bool member crosses as a plain bool. The PolygonCollider2D member crosses as a
 * ulong handle, converted with GetHandleHost on read and CreateHost on write. Every accessor
 * resolves the instance from its handle with CreateNoDisposeHost, and ctor_Wrapper returns the
 * __handle of a new CtorWrapper.
 */
using System.Runtime.CompilerServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using UnityEngine;
using MonoShared;
using MonoGame.Core;
using Client.BaseService;

namespace MonoGameAutoGen.ICallExports_Client_BaseService;

public static unsafe class DigHoleDynamicObjDataICallExport {
    /// <summary>
    /// Registers all ICall methods with the host.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName) {
        host.RegisterICall("Client.BaseService", "DigHoleDynamicObjData", "get_m_BooleanMaskCapable", (ulong)(delegate* unmanaged<ulong, bool>)&icall_EC6B4E11);
        host.RegisterICall("Client.BaseService", "DigHoleDynamicObjData", "set_m_BooleanMaskCapable", (ulong)(delegate* unmanaged<ulong, bool, void>)&icall_EC6B4F85);
        // The 2D polygon collider is a Unity component, so both of its accessors use a ulong
        // handle instead of a value.
        host.RegisterICall("Client.BaseService", "DigHoleDynamicObjData", "get_m_PolygonCollider2DData", (ulong)(delegate* unmanaged<ulong, ulong>)&icall_EDE19BDB);
        host.RegisterICall("Client.BaseService", "DigHoleDynamicObjData", "set_m_PolygonCollider2DData", (ulong)(delegate* unmanaged<ulong, ulong, void>)&icall_EDE19D4F);
        host.RegisterICall("Client.BaseService", "DigHoleDynamicObjData", "ctor_Wrapper", (ulong)(delegate* unmanaged<ulong>)&icall_898A3523);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, bool>))]
    private static bool icall_EC6B4E11(ulong _handle__self) {
        DigHoleDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<DigHoleDynamicObjData>(_handle__self);
        bool result = _self.m_BooleanMaskCapable;
        return result;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, bool, void>))]
    private static void icall_EC6B4F85(ulong _handle__self, bool value) {
        DigHoleDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<DigHoleDynamicObjData>(_handle__self);
        // The bool is written as received, and no other state changes.
        _self.m_BooleanMaskCapable = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong>))]
    private static ulong icall_EDE19BDB(ulong _handle__self) {
        ulong result_handle;
        DigHoleDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<DigHoleDynamicObjData>(_handle__self);
        PolygonCollider2D result = _self.m_PolygonCollider2DData;
        // The collider reference is mapped to the host's handle for it before returning.
        result_handle = MonoObjectExportHelperInternal.GetHandleHost(result);
        return result_handle;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong, void>))]
    private static void icall_EDE19D4F(ulong _handle__self, ulong _handle_value) {
        DigHoleDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<DigHoleDynamicObjData>(_handle__self);
        // A managed PolygonCollider2D wrapper is created from the incoming handle and then stored
        // in the field.
        PolygonCollider2D value = MonoObjectExportHelperInternal.CreateHost<PolygonCollider2D>(_handle_value);
        _self.m_PolygonCollider2DData = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong>))]
    private static ulong icall_898A3523() {
        ulong result_handle;
        Client.BaseService.DigHoleDynamicObjData __handleHost = new MonoGameAutoGen.ICallExports_Client_BaseService.MonoAutoGen.DigHoleDynamicObjData.CtorWrapper();
        // The new object's handle is the only thing the host gets back.
        result_handle = __handleHost.__handle;
        return result_handle;
    }
}
