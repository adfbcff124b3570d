/*
 * Gives native code managed entry points for reading and writing values of an object identified by
 * a ulong handle: four int values, one Vector3 and one handle-typed value. Each is exposed as a
 * getter with a matching setter. Register goes through thirteen Icall_..._ICall methods with the
 * same host and assembly name, getter before setter for each pair, and ends with the one for the
 * parameterless icall_898A3523. Reads return 0 or default and writes have no effect, so nothing
 * written through a setter comes back from a later getter.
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
    public static partial class DynamicObjDataICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            Icall_BBA9C7DA_ICall(host, assemblyName);
            Icall_BBA9C94E_ICall(host, assemblyName);
            Icall_7FE218CC_ICall(host, assemblyName);
            Icall_7FE21A40_ICall(host, assemblyName);
            Icall_B0B093EB_ICall(host, assemblyName);
            Icall_B0B0955F_ICall(host, assemblyName);
            Icall_E1E4873E_ICall(host, assemblyName);
            Icall_E1E488B2_ICall(host, assemblyName);
            Icall_559890_ICall(host, assemblyName);
            Icall_559A04_ICall(host, assemblyName);
            Icall_E0AAF641_ICall(host, assemblyName);
            Icall_E0AAF7B5_ICall(host, assemblyName);
            Icall_898A3523_ICall(host, assemblyName);
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, int>))]
        private static int icall_BBA9C7DA(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, int>))]
        private static void icall_BBA9C94E(ulong _handle__self, int value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, int>))]
        private static int icall_7FE218CC(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, int>))]
        private static void icall_7FE21A40(ulong _handle__self, int value)
        {
        }

        /// <summary>
        /// Returns default(Vector3), that is (0, 0, 0), for any handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, Vector3>))]
        private static Vector3 icall_B0B093EB(ulong _handle__self)
        {
            return default;
        }

        /// <summary>
        /// The Vector3 comes in by ref, so native code passes its address instead of copying three
        /// floats; the body neither reads nor changes it.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr>))]
        private static void icall_B0B0955F(ulong _handle__self, ref Vector3 value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, int>))]
        private static int icall_E1E4873E(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, int>))]
        private static void icall_E1E488B2(ulong _handle__self, int value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, int>))]
        private static int icall_559890(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, int>))]
        private static void icall_559A04(ulong _handle__self, int value)
        {
        }

        /// <summary>
        /// Returns 0 as the value handle, whatever the input handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static ulong icall_E0AAF641(ulong _handle__self)
        {
            return 0;
        }

        /// <summary>
        /// _handle_value is a handle to the object, not the object itself; the body drops it, so no
        /// reference to that object is kept.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr, IntPtr>))]
        private static void icall_E0AAF7B5(ulong _handle__self, ulong _handle_value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr>))]
        private static ulong icall_898A3523()
        {
            return 0;
        }
    }
}
