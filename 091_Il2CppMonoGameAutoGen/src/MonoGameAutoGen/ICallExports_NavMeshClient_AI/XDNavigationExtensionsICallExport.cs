/*
 * Exposes the static QueryFilter of XDNavigationExtensions to a native host as a plain function
 * pointer. The host calls the export with an int mask, and the export forwards that mask and
 * returns the int result unchanged. Register must run before the host can make the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen;
using MonoGameAutoGen.ICallExports_NavMeshClient_AI;
using MonoGameAutoGen.IL2;
using MonoGameAutoGen.Scripts.I18n;
using MonoGameAutoGen.Scripts.I18n.Components;
using MonoGameAutoGen.Scripts.I18n.Data;
using MonoGameAutoGen.Scripts.RefactorCore;
using MonoGameAutoGen.Scripts.RefactorCore.AppLoaders;
using MonoGameAutoGen.Scripts.Shared;
using MonoGameAutoGen.ThirdParty;
using MonoShared;
using UnityEngine;
using UnityEngine.Profiling;
using Unity2Mono;
using Object = UnityEngine.Object;
using System.Reflection;
using RENRELOR.DaltaBex.XMonoRuntime;
namespace MonoGameAutoGen.ICallExports_NavMeshClient_AI
{
    /// <summary>
    /// Auto generated export class
    /// 导出
    /// </summary>
    public static class XDNavigationExtensionsICallExport
    {
        private delegate int delegateget_QueryFilter(int mask);
        /// <summary>
        /// The delegate is held in a static field so it stays reachable. The pointer made from it
        /// is only valid while the delegate is not garbage collected.
        /// </summary>
        private static delegateget_QueryFilter delegateget_QueryFilter_handler;
        [MonoPInvokeCallback(typeof(delegateget_QueryFilter))]
        private static int icall_8CD26EA2(int mask)
        {
            System.Int32 _mask = (System.Int32)mask;
            System.Int32 _result = MonoGameAutoGen.Scripts.AI.XDNavigationExtensions.QueryFilter(_mask);
            return _result;
        }

        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The assignment inside the call stores the delegate in its field before Marshal makes
            // the pointer. This keeps the pointer's source referenced after Register returns.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.AI.XDNavigationExtensions).Assembly.GetType("MonoGameAutoGen.Scripts.AI.XDNavigationExtensions"), "get_QueryFilter", Marshal.GetFunctionPointerForDelegate(delegateget_QueryFilter_handler = icall_8CD26EA2));
        }
    }
}
