/*
 * Forwards six TableTool operations from the host, all with the same shape. The host passes one
 * ulong handle, which HostExportHelper.CreateArrayRef turns into an ArrayRef, and the TableTool
 * method fills an ArrayRef through an out parameter. Instead of returning that struct, each
 * callback passes the address of its local copy to SetStructReturnParam, along with the host from
 * MonoInterface.GetHost. As a result, every registered signature is void with one ulong argument,
 * whatever data the ArrayRefs carry.
 */
using System;
using System.Runtime.CompilerServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using UnityEngine;
using MonoShared;
using MonoGame.Core;
using Utility;

namespace MonoGameAutoGen.ICallExports_Client_BaseService_Utility;

public static unsafe class TableToolExportICallExport {
    /// <summary>
    /// Registers all ICall methods with the host.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName) {
        // Every entry shares the unmanaged<ulong, void> signature, and results travel through
        // SetStructReturnParam rather than the return value.
        host.RegisterICall("Utility", "TableTool", "GetKeyOptions", (ulong)(delegate* unmanaged<ulong, void>)&icall_543AC0EA);
        host.RegisterICall("Utility", "TableTool", "GetLineValueEnums", (ulong)(delegate* unmanaged<ulong, void>)&icall_35A244D7);
        host.RegisterICall("Utility", "TableTool", "GetMemberInfos", (ulong)(delegate* unmanaged<ulong, void>)&icall_54420CC9);
        host.RegisterICall("Utility", "TableTool", "GetValues", (ulong)(delegate* unmanaged<ulong, void>)&icall_282D2D0E);
        host.RegisterICall("Utility", "TableTool", "ResetResource", (ulong)(delegate* unmanaged<ulong, void>)&icall_B598B633);
        host.RegisterICall("Utility", "TableTool", "UpdateTable", (ulong)(delegate* unmanaged<ulong, void>)&icall_283478ED);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, void>))]
    private static void icall_543AC0EA(ulong _handle_del) {
        IntPtr result_ptr;
        // result starts as default and is then overwritten through the out parameter of the
        // TableTool call.
        MonoShared.ArrayRef result = default;
        // CreateArrayRef builds the ArrayRef from the host handle, and the handle is not used
        // again.
        MonoShared.ArrayRef del = HostExportHelper.CreateArrayRef(_handle_del);
        TableTool.GetKeyOptions(del, out result);
        // The address points at a local on this stack frame, so it is valid only until this
        // callback returns, and SetStructReturnParam is called before that.
        result_ptr = (IntPtr)Unity.Collections.LowLevel.Unsafe.UnsafeUtility.AddressOf(ref result);
        // The host is looked up with GetHost on every call rather than being cached here.
        RENRELOR.DaltaBex.XMonoRuntime.MonoInterface.HostExportHelperReflection.SetStructReturnParam(MonoInterface.GetHost(), result_ptr);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, void>))]
    private static void icall_35A244D7(ulong _handle_del) {
        IntPtr result_ptr;
        MonoShared.ArrayRef result = default;
        MonoShared.ArrayRef del = HostExportHelper.CreateArrayRef(_handle_del);
        // This uses the same conversion and struct return as GetKeyOptions, for GetLineValueEnums.
        TableTool.GetLineValueEnums(del, out result);
        result_ptr = (IntPtr)Unity.Collections.LowLevel.Unsafe.UnsafeUtility.AddressOf(ref result);
        RENRELOR.DaltaBex.XMonoRuntime.MonoInterface.HostExportHelperReflection.SetStructReturnParam(MonoInterface.GetHost(), result_ptr);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, void>))]
    private static void icall_54420CC9(ulong _handle_del) {
        IntPtr result_ptr;
        MonoShared.ArrayRef result = default;
        MonoShared.ArrayRef del = HostExportHelper.CreateArrayRef(_handle_del);
        // GetMemberInfos also reports through result, and nothing is returned directly.
        TableTool.GetMemberInfos(del, out result);
        result_ptr = (IntPtr)Unity.Collections.LowLevel.Unsafe.UnsafeUtility.AddressOf(ref result);
        RENRELOR.DaltaBex.XMonoRuntime.MonoInterface.HostExportHelperReflection.SetStructReturnParam(MonoInterface.GetHost(), result_ptr);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, void>))]
    private static void icall_282D2D0E(ulong _handle_del) {
        IntPtr result_ptr;
        MonoShared.ArrayRef result = default;
        MonoShared.ArrayRef del = HostExportHelper.CreateArrayRef(_handle_del);
        // GetValues follows the same pattern.
        TableTool.GetValues(del, out result);
        result_ptr = (IntPtr)Unity.Collections.LowLevel.Unsafe.UnsafeUtility.AddressOf(ref result);
        RENRELOR.DaltaBex.XMonoRuntime.MonoInterface.HostExportHelperReflection.SetStructReturnParam(MonoInterface.GetHost(), result_ptr);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, void>))]
    private static void icall_B598B633(ulong _handle_del) {
        IntPtr result_ptr;
        MonoShared.ArrayRef result = default;
        MonoShared.ArrayRef del = HostExportHelper.CreateArrayRef(_handle_del);
        // ResetResource also produces an ArrayRef result, which goes back through the same
        // channel.
        TableTool.ResetResource(del, out result);
        result_ptr = (IntPtr)Unity.Collections.LowLevel.Unsafe.UnsafeUtility.AddressOf(ref result);
        RENRELOR.DaltaBex.XMonoRuntime.MonoInterface.HostExportHelperReflection.SetStructReturnParam(MonoInterface.GetHost(), result_ptr);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, void>))]
    private static void icall_283478ED(ulong _handle_del) {
        IntPtr result_ptr;
        MonoShared.ArrayRef result = default;
        MonoShared.ArrayRef del = HostExportHelper.CreateArrayRef(_handle_del);
        // UpdateTable is the last of the six and is handled the same way.
        TableTool.UpdateTable(del, out result);
        result_ptr = (IntPtr)Unity.Collections.LowLevel.Unsafe.UnsafeUtility.AddressOf(ref result);
        RENRELOR.DaltaBex.XMonoRuntime.MonoInterface.HostExportHelperReflection.SetStructReturnParam(MonoInterface.GetHost(), result_ptr);
    }
}
