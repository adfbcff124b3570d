/*
 * Binds two config types, CurveLibrary and StandardCurveConfig, to native internal calls, with one
 * export class each. Each Register builds delegates and function pointers and passes them to the
 * host under a Class::Member name and a flattened export name. It stores the delegates in its own
 * static array. Wrappers resolve objects from ulong handles and return managed objects as their
 * scripting-object pointer widened to ulong. Object references therefore cross the boundary as
 * plain numbers in both directions.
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
using ScriptsRefactory.DataAndProtocol.Config;
using MonoGame.Extension;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_DataAndProtocol_Config
{
    public static class CurveLibraryICallExport
    {
        /// <summary>
        /// Keeps both CurveLibrary delegates reachable so their function pointers stay valid.
        /// </summary>
        private static Delegate[] s_registeredDelegates;

        public static void Register(IDotnetHost host, string assemblyName)
        {
            string icallClassPrefix = "ScriptsRefactory.DataAndProtocol.Config.CurveLibrary::";
            var iCallFuncPrefix = $"{assemblyName.Replace('.', '_')}_{icallClassPrefix.Replace("::", "_").Replace('.', '_')}";
            var fn_1 = new Delegate_AD776D81(icall_AD776D81);
            var fnPtr_1 = Marshal.GetFunctionPointerForDelegate(fn_1);
            host.AddInternalCallV1($"{icallClassPrefix}GetConfigByName", fnPtr_1, $"{iCallFuncPrefix}_AD776D81");
            var fn_2 = new Delegate_898A3523(icall_898A3523);
            var fnPtr_2 = Marshal.GetFunctionPointerForDelegate(fn_2);
            // Registered on CurveLibrary under the name GetStandardCurveConfig. The wrapper reads
            // StandardCurveConfig from the parameterless GetCurveLibrary result rather than
            // calling a StandardCurveConfig lookup.
            host.AddInternalCallV1($"{icallClassPrefix}GetStandardCurveConfig", fnPtr_2, $"{iCallFuncPrefix}_898A3523");
            s_registeredDelegates = new Delegate[] { fn_1, fn_2 };
        }

        /// <summary>
        /// configName is converted to a string and passed to GetConfigByName on the instance behind
        /// the handle. The returned config object goes back as its scripting-object pointer.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_AD776D81))]
        private static ulong icall_AD776D81(ulong _handle__self, [In] ref ArrayRef configName)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_DataAndProtocol_Config.GetCurveLibrary(_handle__self).GetConfigByName(configName.ToString()).m_pScriptingObjectIntPtr.ToInt64().ToUint64();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_898A3523))]
        private static ulong icall_898A3523()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_DataAndProtocol_Config.GetCurveLibrary().StandardCurveConfig.m_pScriptingObjectIntPtr.ToInt64().ToUint64();
        }
    }
}

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_DataAndProtocol_Config
{
    public static class StandardCurveConfigICallExport
    {
        private static Delegate[] s_registeredDelegates;

        public static void Register(IDotnetHost host, string assemblyName)
        {
            string icallClassPrefix = "ScriptsRefactory.DataAndProtocol.Config.StandardCurveConfig::";
            // For "Game.Logic" the exports start with
            // "Game_Logic_ScriptsRefactory_DataAndProtocol_Config_StandardCurveConfig_".
            var iCallFuncPrefix = $"{assemblyName.Replace('.', '_')}_{icallClassPrefix.Replace("::", "_").Replace('.', '_')}";
            var fn_1 = new Delegate_1CE924D(icall_1CE924D);
            var fnPtr_1 = Marshal.GetFunctionPointerForDelegate(fn_1);
            host.AddInternalCallV1($"{icallClassPrefix}get_Value", fnPtr_1, $"{iCallFuncPrefix}_1CE924D");
            var fn_2 = new Delegate_1CE93C1(icall_1CE93C1);
            var fnPtr_2 = Marshal.GetFunctionPointerForDelegate(fn_2);
            host.AddInternalCallV1($"{icallClassPrefix}set_Value", fnPtr_2, $"{iCallFuncPrefix}_1CE93C1");
            var fn_3 = new Delegate_898A3523(icall_898A3523);
            var fnPtr_3 = Marshal.GetFunctionPointerForDelegate(fn_3);
            host.AddInternalCallV1($"{icallClassPrefix}GetStandardCurveConfig", fnPtr_3, $"{iCallFuncPrefix}_898A3523");
            s_registeredDelegates = new Delegate[] { fn_1, fn_2, fn_3 };
        }

        /// <summary>
        /// Value is an object reference, so the getter returns its scripting-object pointer. The
        /// setter below resolves the incoming handle through GetStandardCurveConfigValue before
        /// assigning it.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_1CE924D))]
        private static ulong icall_1CE924D(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_DataAndProtocol_Config.GetStandardCurveConfig(_handle__self).Value.m_pScriptingObjectIntPtr.ToInt64().ToUint64();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_1CE93C1))]
        private static void icall_1CE93C1(ulong _handle__self, ulong _handle_value)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_DataAndProtocol_Config.GetStandardCurveConfig(_handle__self).Value = MonoGame.ICallExports.ICallExports_ScriptsRefactory_DataAndProtocol_Config.GetStandardCurveConfigValue(_handle_value);
        }

        /// <summary>
        /// This export is registered on StandardCurveConfig and is separate from the CurveLibrary
        /// export with the same member name. It returns the parameterless GetStandardCurveConfig
        /// result directly.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_898A3523))]
        private static ulong icall_898A3523()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_DataAndProtocol_Config.GetStandardCurveConfig().m_pScriptingObjectIntPtr.ToInt64().ToUint64();
        }
    }
}
