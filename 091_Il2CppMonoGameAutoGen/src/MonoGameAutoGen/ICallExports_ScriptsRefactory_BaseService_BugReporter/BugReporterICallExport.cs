/*
 * Lets a native host file a report through BugReporter.Report by passing three UTF-8 strings: a
 * name, a message and a stack trace. The export decodes each string from its pointer and byte
 * length and forwards them in that order. Register binds the export under "Report" and keeps the
 * delegate in a static field so the pointer stays valid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen;
using MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_BugReporter;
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
namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_BugReporter
{
    /// <summary>
    /// Auto generated export class
    /// 导出
    /// </summary>
    public static class BugReporterICallExport
    {
        private delegate void delegateReport([In ]ref MonoShared.ArrayRef name, [In ]ref MonoShared.ArrayRef message, [In ]ref MonoShared.ArrayRef stackTrace);
        private static delegateReport delegateReport_handler;
        [MonoPInvokeCallback(typeof(delegateReport))]
        private static void icall_FA159222([In ]ref MonoShared.ArrayRef name, [In ]ref MonoShared.ArrayRef message, [In ]ref MonoShared.ArrayRef stackTrace)
        {
            // Each string is decoded on its own, bounded by its byte length rather than a
            // character count. So a zero-length stack trace arrives as an empty string while the
            // name and message are still passed through.
            MonoGameAutoGen.Scripts.BaseService.BugReporter.BugReporter.Report(System.Text.Encoding.UTF8.GetString(name.ptr, name.length), System.Text.Encoding.UTF8.GetString(message.ptr, message.length), System.Text.Encoding.UTF8.GetString(stackTrace.ptr, stackTrace.length));
        }

        public static void Register(IDotnetHost host, string assemblyName)
        {
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.BugReporter.BugReporter).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.BugReporter.BugReporter"), "Report", Marshal.GetFunctionPointerForDelegate(delegateReport_handler = icall_FA159222));
        }
    }
}
