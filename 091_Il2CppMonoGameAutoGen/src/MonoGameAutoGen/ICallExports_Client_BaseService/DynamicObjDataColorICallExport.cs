/*
 * Pairs native-callable getters and setters on an object handle for one byte value and two int
 * values, plus a parameterless call that returns 0. Register passes the host and assembly name,
 * unchanged, to seven Icall_..._ICall methods in a fixed order, ending with the one for
 * icall_898A3523. Each read returns 0 and each write discards its argument.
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
    public static partial class DynamicObjDataColorICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            Icall_3766C253_ICall(host, assemblyName);
            Icall_3766C3C7_ICall(host, assemblyName);
            Icall_E41FF13C_ICall(host, assemblyName);
            Icall_E41FF2B0_ICall(host, assemblyName);
            Icall_F50BFAC4_ICall(host, assemblyName);
            Icall_F50BFC38_ICall(host, assemblyName);
            Icall_898A3523_ICall(host, assemblyName);
        }

        /// <summary>
        /// Returns default(byte), which is 0, for any handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, byte>))]
        private static byte icall_3766C253(ulong _handle__self)
        {
            return default;
        }

        /// <summary>
        /// The body ignores both the handle and the byte, so a following read still yields 0.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, byte>))]
        private static void icall_3766C3C7(ulong _handle__self, byte value)
        {
        }

        /// <summary>
        /// Returns 0 for any handle; the setter just below ignores its value, so the two never
        /// disagree.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, int>))]
        private static int icall_E41FF13C(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, int>))]
        private static void icall_E41FF2B0(ulong _handle__self, int value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, int>))]
        private static int icall_F50BFAC4(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, int>))]
        private static void icall_F50BFC38(ulong _handle__self, int value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr>))]
        private static ulong icall_898A3523()
        {
            return 0;
        }
    }
}
