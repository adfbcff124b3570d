/*
 * Exposes UploadManager to native code through two internal calls: UploadFileById and the
 * parameterless GetUploadManager lookup. Register binds both wrappers and keeps their delegates in
 * s_registeredDelegates so the function pointers given to the host stay valid.
 */
using System;
using System.Runtime.InteropServices;
using MonoShared;
using Native = MonoShared.Native;
using Object = UnityEngine.Object;
using MonoGame;
using MonoGame.Core;
using MonoGame.Core.XEngine;
using MonoGame.TableData;
using MonoGame.XNamedThread;
using MonoGameAutoGen.InternalCalls;
using RENRELOR.DaltaBex.XMonoRuntime;
using ScriptsRefactory.BaseService.Upload;
using MonoGame.Extension;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Upload
{
    public static class UploadManagerICallExport
    {
        private static Delegate[] s_registeredDelegates;

        public static void Register(IDotnetHost host, string assemblyName)
        {
            string icallClassPrefix = "ScriptsRefactory.BaseService.Upload.UploadManager::";
            // For assemblyName "Game.Logic" the exports begin with
            // "Game_Logic_ScriptsRefactory_BaseService_Upload_UploadManager_".
            var iCallFuncPrefix = $"{assemblyName.Replace('.', '_')}_{icallClassPrefix.Replace("::", "_").Replace('.', '_')}";
            var fn_1 = new Delegate_AAFF39C9(icall_AAFF39C9);
            var fnPtr_1 = Marshal.GetFunctionPointerForDelegate(fn_1);
            host.AddInternalCallV1($"{icallClassPrefix}UploadFileById", fnPtr_1, $"{iCallFuncPrefix}_AAFF39C9");
            var fn_2 = new Delegate_898A3523(icall_898A3523);
            var fnPtr_2 = Marshal.GetFunctionPointerForDelegate(fn_2);
            host.AddInternalCallV1($"{icallClassPrefix}GetUploadManager", fnPtr_2, $"{iCallFuncPrefix}_898A3523");
            s_registeredDelegates = new Delegate[] { fn_1, fn_2 };
        }

        /// <summary>
        /// Both text arguments become managed strings, and GetStringMono__void resolves both
        /// callback handles before the call. No self handle is passed, so the instance comes from
        /// the parameterless GetUploadManager. The result is cast to int for the return.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_AAFF39C9))]
        private static int icall_AAFF39C9([In] ref ArrayRef objectId, [In] ref ArrayRef filePath, ulong _handle_success, ulong _handle_failure)
        {
            return (int)MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_Upload.GetUploadManager().UploadFileById(objectId.ToString(), filePath.ToString(), MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_Upload.GetStringMono__void(_handle_success), MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_Upload.GetStringMono__void(_handle_failure));
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_898A3523))]
        private static ulong icall_898A3523()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_Upload.GetUploadManager().m_pScriptingObjectIntPtr.ToInt64().ToUint64();
        }
    }
}
