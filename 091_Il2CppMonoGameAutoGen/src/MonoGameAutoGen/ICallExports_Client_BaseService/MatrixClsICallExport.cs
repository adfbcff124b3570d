/*
 * Exposes native-callable accessors on an object handle for a Matrix4x4 that can be read and
 * written, and for three read-only values (two Vector3 and a Quaternion). It also has two
 * parameterless calls that return a ulong. Register passes the host and assembly name to seven
 * Icall_..._ICall methods in a fixed order. Each read returns 0 or default and the setter discards
 * its matrix.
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
    public static partial class MatrixClsICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            Icall_91787A72_ICall(host, assemblyName);
            Icall_91787BE6_ICall(host, assemblyName);
            Icall_E3C5BB8B_ICall(host, assemblyName);
            Icall_ED23DA96_ICall(host, assemblyName);
            Icall_B7497BD0_ICall(host, assemblyName);
            Icall_FF891684_ICall(host, assemblyName);
            Icall_898A3523_ICall(host, assemblyName);
        }

        /// <summary>
        /// default(Matrix4x4) is the all-zero matrix, not Matrix4x4.identity, so using it as a
        /// transform collapses every point to the origin.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static Matrix4x4 icall_91787A72(ulong _handle__self)
        {
            return default;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr>))]
        private static void icall_91787BE6(ulong _handle__self, ref Matrix4x4 value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static Vector3 icall_E3C5BB8B(ulong _handle__self)
        {
            return default;
        }

        /// <summary>
        /// default(Quaternion) is (0, 0, 0, 0), which differs from Quaternion.identity (0, 0, 0, 1)
        /// and is not a unit rotation.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static Quaternion icall_ED23DA96(ulong _handle__self)
        {
            return default;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static Vector3 icall_B7497BD0(ulong _handle__self)
        {
            return default;
        }

        /// <summary>
        /// Returns 0 without reading any state.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr>))]
        private static ulong icall_FF891684()
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr>))]
        private static ulong icall_898A3523()
        {
            return 0;
        }
    }
}
