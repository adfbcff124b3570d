/*
 * Lets the host start downloads and choose asset managers through DownloadManager. Load receives
 * the URL as an ArrayRef of UTF-8 bytes plus a handle to a downloader handle object. It decodes
 * the URL into a string and returns the int result of DownloadManager.Load unchanged. The two
 * setters forward an int token as-is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using UnityEngine;
using MonoShared;
using MonoGame.Core;
using Client.BaseService.DownLoadSystem;

namespace MonoGameAutoGen.ICallExports_Client_BaseService_DownLoadSystem;

public static unsafe class DownloadManagerICallExport {
    /// <summary>
    /// Registers all ICall methods with the host.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName) {
        host.RegisterICall("Client.BaseService.DownLoadSystem", "DownloadManager", "Load", (ulong)(delegate* unmanaged<ref MonoShared.ArrayRef, ulong, int>)&icall_BEAEDBA1);
        host.RegisterICall("Client.BaseService.DownLoadSystem", "DownloadManager", "SetLocalAssetManager", (ulong)(delegate* unmanaged<int, void>)&icall_2488C75C);
        host.RegisterICall("Client.BaseService.DownLoadSystem", "DownloadManager", "SetNextLocalAssetManager", (ulong)(delegate* unmanaged<int, void>)&icall_8DC601C8);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ref MonoShared.ArrayRef, ulong, int>))]
    private static int icall_BEAEDBA1([In] ref MonoShared.ArrayRef url, ulong _handle_handle) {
        // The handle is converted to the downloader handle interface with
        // HostToMono_Impl_IDownloaderHandle before the URL is decoded.
        IDownloaderHandle handle = MonoObjectExportHelperInternal.HostToMono_Impl_IDownloaderHandle(_handle_handle);
        int result;
        if (IDotnetHost.CurrentHost != null) {
            // With a host present, Buffer64 is treated as the address of Length UTF-8 bytes, and a
            // Length of 0 gives an empty string.
            string url_str = Encoding.UTF8.GetString((byte*)((System.UIntPtr)url.Buffer64).ToPointer(), url.Length);
            result = DownloadManager.Load(url_str, handle);
        } else {
            MonoShared.ArrayRef url_ref = default;
            // Without a host, the struct is first copied into a local ArrayRef and then decoded by
            // AsString.
            Unity.Collections.LowLevel.Unsafe.UnsafeUtility.CopyStructureToPtr(ref url, &url_ref);
            string url_local = url_ref.AsString();
            result = DownloadManager.Load(url_local, handle);
        }
        return result;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<int, void>))]
    private static void icall_2488C75C(int token) {
        DownloadManager.SetLocalAssetManager(token);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<int, void>))]
    private static void icall_8DC601C8(int token) {
        DownloadManager.SetNextLocalAssetManager(token);
    }
}
