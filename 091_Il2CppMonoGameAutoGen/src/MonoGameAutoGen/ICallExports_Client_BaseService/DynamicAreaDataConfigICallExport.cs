/*
 * Gives native code managed entry points under AOT: getter and setter callbacks on an object
 * handle passed as a ulong, covering a Bounds value and four handle-valued slots. It also has a
 * call that takes a config handle and an ArrayRef path, and a parameterless call that returns a
 * handle. Register hands the same host and assembly name to twelve Icall_..._ICall methods in a
 * fixed order. As written, each read returns 0 or default and each write leaves its arguments
 * untouched, so the callbacks share no state.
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
    public static partial class DynamicAreaDataConfigICallExport
    {
        /// <summary>
        /// Calls run in the listed order with no checks between them, so an exception thrown by one
        /// stops the ones after it from running.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            Icall_959812C6_ICall(host, assemblyName);
            Icall_9598143A_ICall(host, assemblyName);
            Icall_4A2866CE_ICall(host, assemblyName);
            Icall_4A286842_ICall(host, assemblyName);
            Icall_7A721183_ICall(host, assemblyName);
            Icall_7A7212F7_ICall(host, assemblyName);
            Icall_FBD3AC83_ICall(host, assemblyName);
            Icall_FBD3ADF7_ICall(host, assemblyName);
            Icall_50767480_ICall(host, assemblyName);
            Icall_507675F4_ICall(host, assemblyName);
            Icall_AB52C42_ICall(host, assemblyName);
            Icall_898A3523_ICall(host, assemblyName);
        }

        /// <summary>
        /// The attribute marks the method as callable from native code after AOT compilation, and
        /// its delegate type names the native-side signature. The body returns default(Bounds), a
        /// zero center and zero extents, for any handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, Bounds>))]
        private static Bounds icall_959812C6(ulong _handle__self)
        {
            return default;
        }

        /// <summary>
        /// Because the Bounds comes in by ref, it is passed by address rather than copied; the body
        /// reads neither it nor the handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr>))]
        private static void icall_9598143A(ulong _handle__self, ref Bounds value)
        {
        }

        /// <summary>
        /// Returns the handle 0 whatever handle comes in.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static ulong icall_4A2866CE(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr, IntPtr>))]
        private static void icall_4A286842(ulong _handle__self, ulong _handle_value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static ulong icall_7A721183(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr, IntPtr>))]
        private static void icall_7A7212F7(ulong _handle__self, ulong _handle_value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static ulong icall_FBD3AC83(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr, IntPtr>))]
        private static void icall_FBD3ADF7(ulong _handle__self, ulong _handle_value)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr, IntPtr>))]
        private static ulong icall_50767480(ulong _handle__self)
        {
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr, IntPtr>))]
        private static void icall_507675F4(ulong _handle__self, ulong _handle_value)
        {
        }

        /// <summary>
        /// Both the config handle and the ArrayRef path are ignored, so the caller's ArrayRef is
        /// left exactly as passed.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, IntPtr>))]
        private static void icall_AB52C42(ulong _handle_config, ref ArrayRef path)
        {
        }

        [AOT.MonoPInvokeCallback(typeof(Func<IntPtr>))]
        private static ulong icall_898A3523()
        {
            return 0;
        }
    }
}
