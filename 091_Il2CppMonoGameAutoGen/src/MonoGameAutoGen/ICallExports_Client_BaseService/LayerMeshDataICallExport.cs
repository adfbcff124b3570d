/*
 * Offers native-callable lookups on an object handle: a get/set pair for a handle-valued slot, a
 * byte read, and four try-style lookups that fetch a Vector4 or a float by an int id or by an
 * ArrayRef id. Register passes the same host and assembly name to eight Icall_..._ICall methods in
 * a fixed order. Each lookup sets its out value to default and returns false for every id.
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
    public static partial class LayerMeshDataICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            Icall_37E12463_ICall(host, assemblyName);
            Icall_37E125D7_ICall(host, assemblyName);
            Icall_D4867E91_ICall(host, assemblyName);
            Icall_AE7444FA_ICall(host, assemblyName);
            Icall_24EEB19E_ICall(host, assemblyName);
            Icall_ADFA6EB2_ICall(host, assemblyName);
            Icall_1073335C_ICall(host, assemblyName);
            Icall_898A3523_ICall(host, assemblyName);
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static ulong icall_37E12463(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr, IntPtr>))]
        private static void icall_37E125D7(ulong _handle__self, ulong _handle_value)
        {
        }

        /// <summary>
        /// Returns 0 for any handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, byte>))]
        private static byte icall_D4867E91(ulong _handle__self)
        {
            return 0;
        }

        /// <summary>
        /// Follows the try pattern: the bool reports success and vector4 carries the result. C#
        /// requires an out parameter to be assigned before returning, so vector4 is set to default
        /// first. Example: id 7 yields false with vector4 = (0, 0, 0, 0).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, int, IntPtr, bool>))]
        private static bool icall_AE7444FA(ulong _handle__self, int id, out Vector4 vector4)
        {
            vector4 = default;
            return false;
        }

        /// <summary>
        /// The same lookup, keyed by an ArrayRef passed by ref instead of an int. The id is never
        /// read, so any content, empty or not, gives false and a zero Vector4.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr, IntPtr, bool>))]
        private static bool icall_24EEB19E(ulong _handle__self, ref ArrayRef id, out Vector4 vector4)
        {
            vector4 = default;
            return false;
        }

        /// <summary>
        /// The float variant sets f to 0f and returns false for every id, including negative ones.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, int, IntPtr, bool>))]
        private static bool icall_ADFA6EB2(ulong _handle__self, int id, out float f)
        {
            f = default;
            return false;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr, IntPtr, bool>))]
        private static bool icall_1073335C(ulong _handle__self, ref ArrayRef id, out float f)
        {
            f = default;
            return false;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr>))]
        private static ulong icall_898A3523()
        {
            return 0;
        }
    }
}
