/*
 * Binds the fields of CombineDynamicObjData to host internal calls so the host can read and write
 * them through handles. Two fields hold plain ints that cross the boundary unchanged. The other
 * six hold Unity components (box, capsule, mesh, sphere and terrain colliders, plus a rigidbody)
 * and cross as ulong handles. Getters read the field and convert the component to a handle with
 * GetHandleHost, and setters rebuild a managed wrapper from the incoming handle with CreateHost
 * and store it. Every accessor resolves the instance with CreateNoDisposeHost, and ctor_Wrapper
 * returns the handle of a fresh CtorWrapper.
 */
using System.Runtime.CompilerServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using UnityEngine;
using MonoShared;
using MonoGame.Core;
using Client.BaseService;

namespace MonoGameAutoGen.ICallExports_Client_BaseService;

public static unsafe class CombineDynamicObjDataICallExport {
    /// <summary>
    /// Registers all ICall methods with the host.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName) {
        // The int-typed members pass through without conversion, so only the component-typed
        // members need handle translation.
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "get_m_CombinedMeshData", (ulong)(delegate* unmanaged<ulong, int>)&icall_BBA9C7DA);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "set_m_CombinedMeshData", (ulong)(delegate* unmanaged<ulong, int, void>)&icall_BBA9C94E);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "get_m_MeshRenderer", (ulong)(delegate* unmanaged<ulong, int>)&icall_85DCD2D3);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "set_m_MeshRenderer", (ulong)(delegate* unmanaged<ulong, int, void>)&icall_85DCD447);
        // Component members use a ulong in both directions: the getter returns a handle and the
        // setter takes one.
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "get_m_OriginBoxColliderData", (ulong)(delegate* unmanaged<ulong, ulong>)&icall_E7E7A9E6);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "set_m_OriginBoxColliderData", (ulong)(delegate* unmanaged<ulong, ulong, void>)&icall_E7E7AB5A);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "get_m_OriginCapsuleColliderData", (ulong)(delegate* unmanaged<ulong, ulong>)&icall_41726B9B);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "set_m_OriginCapsuleColliderData", (ulong)(delegate* unmanaged<ulong, ulong, void>)&icall_41726D0F);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "get_m_OriginMeshColliderData", (ulong)(delegate* unmanaged<ulong, ulong>)&icall_CF51FC96);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "set_m_OriginMeshColliderData", (ulong)(delegate* unmanaged<ulong, ulong, void>)&icall_CF51FE0A);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "get_m_OriginRigidbodyData", (ulong)(delegate* unmanaged<ulong, ulong>)&icall_58000D5D);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "set_m_OriginRigidbodyData", (ulong)(delegate* unmanaged<ulong, ulong, void>)&icall_58000ED1);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "get_m_OriginSphereColliderData", (ulong)(delegate* unmanaged<ulong, ulong>)&icall_163F3141);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "set_m_OriginSphereColliderData", (ulong)(delegate* unmanaged<ulong, ulong, void>)&icall_163F32B5);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "get_m_OriginTerrainColliderData", (ulong)(delegate* unmanaged<ulong, ulong>)&icall_E1E4873E);
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "set_m_OriginTerrainColliderData", (ulong)(delegate* unmanaged<ulong, ulong, void>)&icall_E1E488B2);
        // ctor_Wrapper is the only construction entry registered for this type.
        host.RegisterICall("Client.BaseService", "CombineDynamicObjData", "ctor_Wrapper", (ulong)(delegate* unmanaged<ulong>)&icall_898A3523);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, int>))]
    private static int icall_BBA9C7DA(ulong _handle__self) {
        // Each accessor in this class resolves the instance with CreateNoDisposeHost from the
        // handle the host passes as its first argument.
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // The field value is returned as-is, and 0 or negative numbers get no special treatment
        // here.
        int result = _self.m_CombinedMeshData;
        return result;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, int, void>))]
    private static void icall_BBA9C94E(ulong _handle__self, int value) {
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // Any int the host sends, including 0 or a negative number, is stored unchanged.
        _self.m_CombinedMeshData = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, int>))]
    private static int icall_85DCD2D3(ulong _handle__self) {
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // This member is named for a renderer but is an int, so it crosses the boundary as a plain
        // number, not a handle.
        int result = _self.m_MeshRenderer;
        return result;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, int, void>))]
    private static void icall_85DCD447(ulong _handle__self, int value) {
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // Like the setter above, this stores the value without conversion.
        _self.m_MeshRenderer = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong>))]
    private static ulong icall_E7E7A9E6(ulong _handle__self) {
        ulong result_handle;
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        BoxCollider result = _self.m_OriginBoxColliderData;
        // GetHandleHost maps the managed BoxCollider to the handle the host uses for it. What a
        // null field yields is decided inside that helper.
        result_handle = MonoObjectExportHelperInternal.GetHandleHost(result);
        return result_handle;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong, void>))]
    private static void icall_E7E7AB5A(ulong _handle__self, ulong _handle_value) {
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // CreateHost builds the managed BoxCollider from the incoming handle, whereas the instance
        // itself goes through CreateNoDisposeHost.
        BoxCollider value = MonoObjectExportHelperInternal.CreateHost<BoxCollider>(_handle_value);
        // The field now holds the wrapper just built, and no other state is updated when it
        // changes.
        _self.m_OriginBoxColliderData = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong>))]
    private static ulong icall_41726B9B(ulong _handle__self) {
        ulong result_handle;
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        CapsuleCollider result = _self.m_OriginCapsuleColliderData;
        // This getter follows the same read-then-convert steps as the box collider getter, for the
        // capsule collider field.
        result_handle = MonoObjectExportHelperInternal.GetHandleHost(result);
        return result_handle;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong, void>))]
    private static void icall_41726D0F(ulong _handle__self, ulong _handle_value) {
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // The capsule collider is rebuilt from its handle with CreateHost before it is stored.
        CapsuleCollider value = MonoObjectExportHelperInternal.CreateHost<CapsuleCollider>(_handle_value);
        _self.m_OriginCapsuleColliderData = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong>))]
    private static ulong icall_CF51FC96(ulong _handle__self) {
        ulong result_handle;
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // The mesh collider field is read here, and the component reference is converted to a host
        // handle on the next line.
        MeshCollider result = _self.m_OriginMeshColliderData;
        result_handle = MonoObjectExportHelperInternal.GetHandleHost(result);
        return result_handle;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong, void>))]
    private static void icall_CF51FE0A(ulong _handle__self, ulong _handle_value) {
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // The mesh collider handle is converted with CreateHost and assigned, replacing any
        // previous reference in the field.
        MeshCollider value = MonoObjectExportHelperInternal.CreateHost<MeshCollider>(_handle_value);
        _self.m_OriginMeshColliderData = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong>))]
    private static ulong icall_58000D5D(ulong _handle__self) {
        ulong result_handle;
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // The rigidbody is the one non-collider component here, but it follows the same handle
        // conversion.
        Rigidbody result = _self.m_OriginRigidbodyData;
        result_handle = MonoObjectExportHelperInternal.GetHandleHost(result);
        return result_handle;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong, void>))]
    private static void icall_58000ED1(ulong _handle__self, ulong _handle_value) {
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // The rigidbody handle is turned into a managed wrapper and stored.
        Rigidbody value = MonoObjectExportHelperInternal.CreateHost<Rigidbody>(_handle_value);
        _self.m_OriginRigidbodyData = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong>))]
    private static ulong icall_163F3141(ulong _handle__self) {
        ulong result_handle;
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // The sphere collider is read and returned as a handle.
        SphereCollider result = _self.m_OriginSphereColliderData;
        result_handle = MonoObjectExportHelperInternal.GetHandleHost(result);
        return result_handle;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong, void>))]
    private static void icall_163F32B5(ulong _handle__self, ulong _handle_value) {
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // The sphere collider handle is wrapped with CreateHost before assignment.
        SphereCollider value = MonoObjectExportHelperInternal.CreateHost<SphereCollider>(_handle_value);
        _self.m_OriginSphereColliderData = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong>))]
    private static ulong icall_E1E4873E(ulong _handle__self) {
        ulong result_handle;
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // The terrain collider is read and mapped to a handle for the host.
        TerrainCollider result = _self.m_OriginTerrainColliderData;
        result_handle = MonoObjectExportHelperInternal.GetHandleHost(result);
        return result_handle;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong, void>))]
    private static void icall_E1E488B2(ulong _handle__self, ulong _handle_value) {
        CombineDynamicObjData _self = MonoObjectExportHelperInternal.CreateNoDisposeHost<CombineDynamicObjData>(_handle__self);
        // The terrain collider handle is wrapped and stored, which completes the six component
        // setters.
        TerrainCollider value = MonoObjectExportHelperInternal.CreateHost<TerrainCollider>(_handle_value);
        _self.m_OriginTerrainColliderData = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong>))]
    private static ulong icall_898A3523() {
        ulong result_handle;
        // The CtorWrapper instance is held as a CombineDynamicObjData, and no fields are set in
        // this callback.
        Client.BaseService.CombineDynamicObjData __handleHost = new MonoGameAutoGen.ICallExports_Client_BaseService.MonoAutoGen.CombineDynamicObjData.CtorWrapper();
        // Only the handle is returned, and the host refers to the new object through it from then
        // on.
        result_handle = __handleHost.__handle;
        return result_handle;
    }
}
