/*
 * Exposes FakeGIManager to the host: a static Data property holding a FakeGIManager, an Enable
 * flag, and two methods on an instance. Instance calls resolve the object with
 * HostToManaged_FakeGIManager, while the static setter builds its value with CreateHost. SetData
 * needs three inputs that arrive in different forms. The bounds come by reference, while the point
 * lights and quad matrix come as handles to wrapper objects whose data members are unwrapped
 * before the call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using UnityEngine;
using MonoShared;
using MonoGame.Core;
using BaseService.RenderSystem;
using Client.BaseService;

namespace MonoGameAutoGen.ICallExports_Client_BaseService_RenderSystem;

public static unsafe class FakeGIManagerICallExport {
    /// <summary>
    /// Registers all ICall methods with the host.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName) {
        host.RegisterICall("BaseService.RenderSystem", "FakeGIManager", "get_Data", (ulong)(delegate* unmanaged<ulong>)&icall_FE83F966);
        host.RegisterICall("BaseService.RenderSystem", "FakeGIManager", "set_Data", (ulong)(delegate* unmanaged<ulong, void>)&icall_FE83FADA);
        host.RegisterICall("BaseService.RenderSystem", "FakeGIManager", "get_Enable", (ulong)(delegate* unmanaged<ulong, bool>)&icall_74AC2845);
        host.RegisterICall("BaseService.RenderSystem", "FakeGIManager", "set_Enable", (ulong)(delegate* unmanaged<ulong, bool, void>)&icall_74AC29B9);
        host.RegisterICall("BaseService.RenderSystem", "FakeGIManager", "SetData", (ulong)(delegate* unmanaged<ulong, int, ref UnityEngine.Bounds, ulong, ulong, void>)&icall_EA2054BD);
        host.RegisterICall("BaseService.RenderSystem", "FakeGIManager", "SetShaderKeyWord", (ulong)(delegate* unmanaged<ulong, int, void>)&icall_73916B9E);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong>))]
    private static ulong icall_FE83F966() {
        ulong result_handle;
        // Data is static, so the getter takes no instance handle and returns a handle for whatever
        // FakeGIManager it holds.
        FakeGIManager result = FakeGIManager.Data;
        result_handle = MonoObjectExportHelperInternal.GetHandleHost(result);
        return result_handle;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, void>))]
    private static void icall_FE83FADA(ulong _handle_value) {
        FakeGIManager value = MonoObjectExportHelperInternal.CreateHost<FakeGIManager>(_handle_value);
        // This replaces the static Data with a wrapper built from the handle.
        FakeGIManager.Data = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, bool>))]
    private static bool icall_74AC2845(ulong _handle__self) {
        FakeGIManager _self = MonoObjectExportHelperInternal.HostToManaged_FakeGIManager(_handle__self);
        bool result = _self.Enable;
        return result;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, bool, void>))]
    private static void icall_74AC29B9(ulong _handle__self, bool value) {
        FakeGIManager _self = MonoObjectExportHelperInternal.HostToManaged_FakeGIManager(_handle__self);
        // The bool is forwarded to the Enable setter unchanged.
        _self.Enable = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, int, ref UnityEngine.Bounds, ulong, ulong, void>))]
    private static void icall_EA2054BD(ulong _handle__self, int fieldID, [In] ref UnityEngine.Bounds bounds, ulong _handle_pointLights, ulong _handle_quadMatrix) {
        FakeGIManager _self = MonoObjectExportHelperInternal.HostToManaged_FakeGIManager(_handle__self);
        // The point light and quad matrix wrappers are resolved with CreateNoDisposeHost only so
        // that their data members can be read.
        PointLightsCls tmp_pointLights = MonoObjectExportHelperInternal.CreateNoDisposeHost<PointLightsCls>(_handle_pointLights);
        QuadMatrixCls tmp_quadMatrix = MonoObjectExportHelperInternal.CreateNoDisposeHost<QuadMatrixCls>(_handle_quadMatrix);
        // fieldID is passed through untouched, and the wrappers are unwrapped to their data
        // members, so SetData never sees the wrapper objects.
        _self.SetData(fieldID, bounds, tmp_pointLights.data, tmp_quadMatrix.data);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, int, void>))]
    private static void icall_73916B9E(ulong _handle__self, int fieldId) {
        FakeGIManager _self = MonoObjectExportHelperInternal.HostToManaged_FakeGIManager(_handle__self);
        // fieldId is forwarded as-is to SetShaderKeyWord.
        _self.SetShaderKeyWord(fieldId);
    }
}
