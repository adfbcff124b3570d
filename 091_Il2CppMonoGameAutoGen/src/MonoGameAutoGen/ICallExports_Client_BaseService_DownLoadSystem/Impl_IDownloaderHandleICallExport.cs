/*
 * Forwards two calls from the host to an Impl_IDownloaderHandle instance that the host names by
 * handle: setting its float Priority and calling Finish. Both calls resolve the instance with
 * HostToManaged_Impl_IDownloaderHandle.
 */
using System.Runtime.CompilerServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using UnityEngine;
using MonoShared;
using MonoGame.Core;
using Client.BaseService.DownLoadSystem;

namespace MonoGameAutoGen.ICallExports_Client_BaseService_DownLoadSystem;

public static unsafe class Impl_IDownloaderHandleICallExport {
    /// <summary>
    /// Registers all ICall methods with the host.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName) {
        host.RegisterICall("Client.BaseService.DownLoadSystem", "Impl_IDownloaderHandle", "set_Priority", (ulong)(delegate* unmanaged<ulong, float, void>)&icall_ECFDC4C6);
        host.RegisterICall("Client.BaseService.DownLoadSystem", "Impl_IDownloaderHandle", "Finish", (ulong)(delegate* unmanaged<ulong, ulong, void>)&icall_2EE0D7CC);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, float, void>))]
    private static void icall_ECFDC4C6(ulong _handle__self, float value) {
        Impl_IDownloaderHandle _self = MonoObjectExportHelperInternal.HostToManaged_Impl_IDownloaderHandle(_handle__self);
        // Any float, including a negative one, is passed to the Priority setter unchanged.
        _self.Priority = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ulong, void>))]
    private static void icall_2EE0D7CC(ulong _handle__self, ulong _handle_obj) {
        Impl_IDownloaderHandle _self = MonoObjectExportHelperInternal.HostToManaged_Impl_IDownloaderHandle(_handle__self);
        // The second handle is turned into a MonoHostHandle, not a typed managed object, before
        // Finish receives it.
        MonoHostHandle obj = MonoObjectExportHelperInternal.HostToMonoHostHandle(_handle_obj);
        _self.Finish(obj);
    }
}
