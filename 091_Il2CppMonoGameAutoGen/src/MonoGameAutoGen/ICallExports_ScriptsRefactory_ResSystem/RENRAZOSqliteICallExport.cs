/*
 * Gives native code seven RENRAZOSqlite lookups: two cache name probes, a local-version check, a
 * data-context read, two filename lookups by config key, and a bool field index query. Each
 * wrapper resolves the instance from the ulong self handle on every call, converts incoming
 * ArrayRef text with ToString, and forwards to the matching method. Return handling differs by
 * call. The cache probes and GetDataContext return the method's UnityArrayRef directly. The
 * filename lookups return a ulong made by ToUTF16Ptr. The rest return a plain bool or int. No
 * parameterless instance lookup is registered for this type.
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
using ScriptsRefactory.ResSystem;
using MonoGame.Extension;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_ResSystem
{
    /// <summary>
    /// Exposes the RENRAZOSqlite lookups to native code as internal calls, each bound to a C# wrapper
    /// that resolves the managed instance from a handle.
    /// </summary>
    public static class RENRAZOSqliteICallExport
    {
        /// <summary>
        /// Written once at the end of Register with all seven delegates, in registration order.
        /// </summary>
        private static Delegate[] s_registeredDelegates;

        public static void Register(IDotnetHost host, string assemblyName)
        {
            string icallClassPrefix = "ScriptsRefactory.ResSystem.RENRAZOSqlite::";
            // With assemblyName "Game.Logic" the prefix is
            // "Game_Logic_ScriptsRefactory_ResSystem_RENRAZOSqlite_", and each export appends an
            // underscore plus the wrapper suffix.
            var iCallFuncPrefix = $"{assemblyName.Replace('.', '_')}_{icallClassPrefix.Replace("::", "_").Replace('.', '_')}";
            // Each delegate is kept in a static field once registered, and the function pointer
            // refers to that delegate, so its lifetime has to outlive any native call through the
            // pointer.
            var fn_1 = new Delegate_F881E19C(icall_F881E19C);
            var fnPtr_1 = Marshal.GetFunctionPointerForDelegate(fn_1);
            host.AddInternalCallV1($"{icallClassPrefix}TryGetSqliteNameFromMergeCache", fnPtr_1, $"{iCallFuncPrefix}_F881E19C");
            var fn_2 = new Delegate_C0C7BC4B(icall_C0C7BC4B);
            var fnPtr_2 = Marshal.GetFunctionPointerForDelegate(fn_2);
            host.AddInternalCallV1($"{icallClassPrefix}TryGetSqliteNameFromLocalCache", fnPtr_2, $"{iCallFuncPrefix}_C0C7BC4B");
            var fn_3 = new Delegate_ADD88137(icall_ADD88137);
            var fnPtr_3 = Marshal.GetFunctionPointerForDelegate(fn_3);
            host.AddInternalCallV1($"{icallClassPrefix}IsLocalVersion", fnPtr_3, $"{iCallFuncPrefix}_ADD88137");
            var fn_4 = new Delegate_541C15AF(icall_541C15AF);
            var fnPtr_4 = Marshal.GetFunctionPointerForDelegate(fn_4);
            host.AddInternalCallV1($"{icallClassPrefix}GetDataContext", fnPtr_4, $"{iCallFuncPrefix}_541C15AF");
            var fn_5 = new Delegate_DCE4BA67(icall_DCE4BA67);
            var fnPtr_5 = Marshal.GetFunctionPointerForDelegate(fn_5);
            host.AddInternalCallV1($"{icallClassPrefix}GetFilenameByConfigKey", fnPtr_5, $"{iCallFuncPrefix}_DCE4BA67");
            var fn_6 = new Delegate_24B50856(icall_24B50856);
            var fnPtr_6 = Marshal.GetFunctionPointerForDelegate(fn_6);
            host.AddInternalCallV1($"{icallClassPrefix}GetFilenameByConfigKey2", fnPtr_6, $"{iCallFuncPrefix}_24B50856");
            var fn_7 = new Delegate_D7DE8C1(icall_D7DE8C1);
            var fnPtr_7 = Marshal.GetFunctionPointerForDelegate(fn_7);
            host.AddInternalCallV1($"{icallClassPrefix}GetBoolFieldIndex", fnPtr_7, $"{iCallFuncPrefix}_D7DE8C1");
            s_registeredDelegates = new Delegate[] { fn_1, fn_2, fn_3, fn_4, fn_5, fn_6, fn_7 };
        }

        /// <summary>
        /// The method's return value is passed back as it is, so neither this wrapper nor the next
        /// one calls ToUTF16Ptr.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_F881E19C))]
        private static UnityArrayRef icall_F881E19C(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_ResSystem.GetRENRAZOSqlite(_handle__self).TryGetSqliteNameFromMergeCache();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_C0C7BC4B))]
        private static UnityArrayRef icall_C0C7BC4B(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_ResSystem.GetRENRAZOSqlite(_handle__self).TryGetSqliteNameFromLocalCache();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_ADD88137))]
        private static bool icall_ADD88137(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_ResSystem.GetRENRAZOSqlite(_handle__self).IsLocalVersion();
        }

        /// <summary>
        /// key passes through as a long and property is converted to a string. As with the cache
        /// probes, the result of GetDataContext is returned without conversion.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_541C15AF))]
        private static UnityArrayRef icall_541C15AF(ulong _handle__self, long key, [In] ref ArrayRef property)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_ResSystem.GetRENRAZOSqlite(_handle__self).GetDataContext(key, property.ToString());
        }

        /// <summary>
        /// Both filename exports call GetFilenameByConfigKey. This one passes only key, while the
        /// next also resolves an int array from _handle_propertyIndexes through GetArrayInt. Both
        /// run ToUTF16Ptr on the result and return it as ulong.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_DCE4BA67))]
        private static ulong icall_DCE4BA67(ulong _handle__self, long key)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_ResSystem.GetRENRAZOSqlite(_handle__self).GetFilenameByConfigKey(key).ToUTF16Ptr();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_24B50856))]
        private static ulong icall_24B50856(ulong _handle__self, long key, ulong _handle_propertyIndexes)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_ResSystem.GetRENRAZOSqlite(_handle__self).GetFilenameByConfigKey(key, MonoGame.ICallExports.ICallExports_ScriptsRefactory_ResSystem.GetArrayInt(_handle_propertyIndexes)).ToUTF16Ptr();
        }

        /// <summary>
        /// The native side sends property before key, the same order GetBoolFieldIndex takes, and
        /// the int index is returned unchanged.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_D7DE8C1))]
        private static int icall_D7DE8C1(ulong _handle__self, [In] ref ArrayRef property, long key)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_ResSystem.GetRENRAZOSqlite(_handle__self).GetBoolFieldIndex(property.ToString(), key);
        }
    }
}
