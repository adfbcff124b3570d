using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan;

/// <summary>
/// Auto-generated ICall exports for namespace Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager
/// </summary>
public static class LeanCloudManagerICallExport
{
    /// <summary>
    /// Register all ICall exports to the dotnet host
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager::get_Instance()", icall_FE83F966);
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager::LoadCloudImage(System.String,System.Int32,System.Int32,System.ControllableDelegate`5<System.Int32,System.String,System.UnityEngine.Texture2D,System.String,System.String,System.UInt64,System.Action`2<System.Int32,System.String>>)", icall_75195BDD);
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager::SendSubmitLagReportAdd(System.String)", icall_84782D97);
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager::.ctor()", icall_898A3523);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static ulong icall_FE83F966()
    {
        return Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager.Instance != null ? GCHandleRegistry.Allocate(Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager.Instance) : 0UL;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_75195BDD(ulong _handle__self, [In] ref ArrayRef objectId, int width, int height, ulong _handle_action)
    {
        Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager self;
        if (!GCHandleRegistry.TryGet<Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        var objectId_unpacked = UnityArrayRef.UnpackString(objectId);
        System.Action<System.Int32, System.String, UnityEngine.Texture2D, System.String, System.String, System.UInt64, System.Action<System.Int32, System.String>> action;
        if (!GCHandleRegistry.TryGet<System.Action<System.Int32, System.String, UnityEngine.Texture2D, System.String, System.String, System.UInt64, System.Action<System.Int32, System.String>>>(_handle_action, out action))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.LoadCloudImage(objectId_unpacked, width, height, action);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_84782D97(ulong _handle__self, [In] ref ArrayRef msg)
    {
        Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager self;
        if (!GCHandleRegistry.TryGet<Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        var msg_unpacked = UnityArrayRef.UnpackString(msg);
        self.SendSubmitLagReportAdd(msg_unpacked);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static ulong icall_898A3523()
    {
        return GCHandleRegistry.Allocate(new Client.SDKManager.DorroVan.Plugins.Leancloud.LeanCloudManager());
    }
}
