/*
 * Provides one native-callable get/set pair for a handle-valued slot on an object handle, plus the
 * parameterless icall_898A3523. Register hands the host and assembly name to the three matching
 * Icall_..._ICall methods in order. The getter returns 0 and the setter ignores both handles.
 */
using System;
using Client;
using Client.LegITAsset;
using Cysharp.Text;
using MonoShared;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
using XD;

namespace MonoGameAutoGen.ICallExports_Client_BaseService
{
    public static partial class MaterialRefConfigICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            Icall_EDF5BCAC_ICall(host, assemblyName);
            Icall_EDF5BE20_ICall(host, assemblyName);
            Icall_898A3523_ICall(host, assemblyName);
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static ulong icall_EDF5BCAC(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr, IntPtr>))]
        private static void icall_EDF5BE20(ulong _handle__self, ulong _handle_value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr>))]
        private static ulong icall_898A3523()
        {
            return 0;
        }
    }
}
