/*
 * Binds two resource-system types, ResInfo and ResIndex, to native internal calls, with one static
 * export class and one Register per type. Register builds a delegate and function pointer for each
 * wrapper and announces it to the host under a Class::Member name and a flattened export name. It
 * stores the delegates so they stay reachable. Wrappers find the target instance from a ulong
 * handle, or through a parameterless getter for members that take no handle. Strings are converted
 * both ways: incoming ArrayRef text becomes a managed string via ToString, and outgoing strings
 * return as UnityArrayRef via ToUTF16Ptr. The two Register methods share no state and can run in
 * either order.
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
using ScriptsRefactory.BaseService.ResSystem;
using MonoGame.Extension;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_ResSystem
{
    public static class ResInfoICallExport
    {
        /// <summary>
        /// Keeps the nine ResInfo delegates reachable for as long as native code may call through
        /// the pointers taken from them.
        /// </summary>
        private static Delegate[] s_registeredDelegates;

        public static void Register(IDotnetHost host, string assemblyName)
        {
            string icallClassPrefix = "ScriptsRefactory.BaseService.ResSystem.ResInfo::";
            // Replacing "::" and each dot with underscores turns
            // "ScriptsRefactory.BaseService.ResSystem.ResInfo::" into
            // "ScriptsRefactory_BaseService_ResSystem_ResInfo_". The assembly name goes in front
            // after its own dots are replaced. For assembly "Game.Logic" this yields exports like
            // "Game_Logic_ScriptsRefactory_BaseService_ResSystem_ResInfo__6711580".
            var iCallFuncPrefix = $"{assemblyName.Replace('.', '_')}_{icallClassPrefix.Replace("::", "_").Replace('.', '_')}";
            var fn_1 = new Delegate_6711580(icall_6711580);
            var fnPtr_1 = Marshal.GetFunctionPointerForDelegate(fn_1);
            host.AddInternalCallV1($"{icallClassPrefix}get_objectId", fnPtr_1, $"{iCallFuncPrefix}_6711580");
            var fn_2 = new Delegate_67116F4(icall_67116F4);
            var fnPtr_2 = Marshal.GetFunctionPointerForDelegate(fn_2);
            host.AddInternalCallV1($"{icallClassPrefix}set_objectId", fnPtr_2, $"{iCallFuncPrefix}_67116F4");
            var fn_3 = new Delegate_103ACC56(icall_103ACC56);
            var fnPtr_3 = Marshal.GetFunctionPointerForDelegate(fn_3);
            host.AddInternalCallV1($"{icallClassPrefix}get_path", fnPtr_3, $"{iCallFuncPrefix}_103ACC56");
            var fn_4 = new Delegate_103ACDCA(icall_103ACDCA);
            var fnPtr_4 = Marshal.GetFunctionPointerForDelegate(fn_4);
            host.AddInternalCallV1($"{icallClassPrefix}set_path", fnPtr_4, $"{iCallFuncPrefix}_103ACDCA");
            var fn_5 = new Delegate_E58DBC73(icall_E58DBC73);
            var fnPtr_5 = Marshal.GetFunctionPointerForDelegate(fn_5);
            host.AddInternalCallV1($"{icallClassPrefix}get_sha256", fnPtr_5, $"{iCallFuncPrefix}_E58DBC73");
            var fn_6 = new Delegate_E58DBDE7(icall_E58DBDE7);
            var fnPtr_6 = Marshal.GetFunctionPointerForDelegate(fn_6);
            host.AddInternalCallV1($"{icallClassPrefix}set_sha256", fnPtr_6, $"{iCallFuncPrefix}_E58DBDE7");
            var fn_7 = new Delegate_B863EBF4(icall_B863EBF4);
            var fnPtr_7 = Marshal.GetFunctionPointerForDelegate(fn_7);
            host.AddInternalCallV1($"{icallClassPrefix}get_category", fnPtr_7, $"{iCallFuncPrefix}_B863EBF4");
            var fn_8 = new Delegate_820B83D4(icall_820B83D4);
            var fnPtr_8 = Marshal.GetFunctionPointerForDelegate(fn_8);
            host.AddInternalCallV1($"{icallClassPrefix}GetIntProperty", fnPtr_8, $"{iCallFuncPrefix}_820B83D4");
            var fn_9 = new Delegate_898A3523(icall_898A3523);
            var fnPtr_9 = Marshal.GetFunctionPointerForDelegate(fn_9);
            host.AddInternalCallV1($"{icallClassPrefix}GetResInfo", fnPtr_9, $"{iCallFuncPrefix}_898A3523");
            s_registeredDelegates = new Delegate[] { fn_1, fn_2, fn_3, fn_4, fn_5, fn_6, fn_7, fn_8, fn_9 };
        }

        /// <summary>
        /// objectId crosses as a 64-bit long in both directions with no conversion.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_6711580))]
        private static long icall_6711580(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResInfo(_handle__self).objectId;
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_67116F4))]
        private static void icall_67116F4(ulong _handle__self, long value)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResInfo(_handle__self).objectId = value;
        }

        /// <summary>
        /// String getters convert the managed string with ToUTF16Ptr into a UnityArrayRef. The
        /// matching setter receives an ArrayRef by reference, marked [In], and turns it back into a
        /// string with ToString.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_103ACC56))]
        private static UnityArrayRef icall_103ACC56(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResInfo(_handle__self).path.ToUTF16Ptr();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_103ACDCA))]
        private static void icall_103ACDCA(ulong _handle__self, [In] ref ArrayRef value)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResInfo(_handle__self).path = value.ToString();
        }

        /// <summary>
        /// sha256 follows the same string round trip as path; the wrapper passes the text through
        /// without looking at its length or content.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_E58DBC73))]
        private static UnityArrayRef icall_E58DBC73(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResInfo(_handle__self).sha256.ToUTF16Ptr();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_E58DBDE7))]
        private static void icall_E58DBDE7(ulong _handle__self, [In] ref ArrayRef value)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResInfo(_handle__self).sha256 = value.ToString();
        }

        /// <summary>
        /// category has only a getter. Its value is first turned into text with ToString and then
        /// converted. path and sha256, by contrast, go to ToUTF16Ptr as they are.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_B863EBF4))]
        private static UnityArrayRef icall_B863EBF4(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResInfo(_handle__self).category.ToString().ToUTF16Ptr();
        }

        /// <summary>
        /// Unlike the property wrappers, this one receives no self handle. The property name s is
        /// converted to a string and looked up on the instance from the parameterless GetResInfo,
        /// and the long result is returned directly.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_820B83D4))]
        private static long icall_820B83D4([In] ref ArrayRef s)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResInfo().GetIntProperty(s.ToString());
        }

        /// <summary>
        /// Returns the scripting-object pointer of the parameterless GetResInfo result, widened to
        /// ulong through ToInt64 and ToUint64.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_898A3523))]
        private static ulong icall_898A3523()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResInfo().m_pScriptingObjectIntPtr.ToInt64().ToUint64();
        }
    }
}

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_ResSystem
{
    public static class ResIndexICallExport
    {
        /// <summary>
        /// Holds the thirteen ResIndex delegates; each one must stay in this array, because a
        /// function pointer is only valid while its delegate is alive.
        /// </summary>
        private static Delegate[] s_registeredDelegates;

        public static void Register(IDotnetHost host, string assemblyName)
        {
            string icallClassPrefix = "ScriptsRefactory.BaseService.ResSystem.ResIndex::";
            // Same prefix scheme as ResInfo: for "Game.Logic" the exports start with
            // "Game_Logic_ScriptsRefactory_BaseService_ResSystem_ResIndex_".
            var iCallFuncPrefix = $"{assemblyName.Replace('.', '_')}_{icallClassPrefix.Replace("::", "_").Replace('.', '_')}";
            var fn_1 = new Delegate_C1A3755D(icall_C1A3755D);
            var fnPtr_1 = Marshal.GetFunctionPointerForDelegate(fn_1);
            // The four path getters (ConfigFile, SharedDataPath, LocalDataPath and
            // LocalDataConfigPath) have no setter and take no handle. Their wrappers read through
            // the parameterless GetResIndex lookup.
            host.AddInternalCallV1($"{icallClassPrefix}get_ConfigFile", fnPtr_1, $"{iCallFuncPrefix}_C1A3755D");
            var fn_2 = new Delegate_C36A68F3(icall_C36A68F3);
            var fnPtr_2 = Marshal.GetFunctionPointerForDelegate(fn_2);
            host.AddInternalCallV1($"{icallClassPrefix}get_SharedDataPath", fnPtr_2, $"{iCallFuncPrefix}_C36A68F3");
            var fn_3 = new Delegate_20DFEA79(icall_20DFEA79);
            var fnPtr_3 = Marshal.GetFunctionPointerForDelegate(fn_3);
            host.AddInternalCallV1($"{icallClassPrefix}get_LocalDataPath", fnPtr_3, $"{iCallFuncPrefix}_20DFEA79");
            var fn_4 = new Delegate_7DF6146F(icall_7DF6146F);
            var fnPtr_4 = Marshal.GetFunctionPointerForDelegate(fn_4);
            host.AddInternalCallV1($"{icallClassPrefix}get_LocalDataConfigPath", fnPtr_4, $"{iCallFuncPrefix}_7DF6146F");
            var fn_5 = new Delegate_7EF80213(icall_7EF80213);
            var fnPtr_5 = Marshal.GetFunctionPointerForDelegate(fn_5);
            host.AddInternalCallV1($"{icallClassPrefix}get_fileName", fnPtr_5, $"{iCallFuncPrefix}_7EF80213");
            var fn_6 = new Delegate_7EF80387(icall_7EF80387);
            var fnPtr_6 = Marshal.GetFunctionPointerForDelegate(fn_6);
            host.AddInternalCallV1($"{icallClassPrefix}set_fileName", fnPtr_6, $"{iCallFuncPrefix}_7EF80387");
            var fn_7 = new Delegate_2DD37DD8(icall_2DD37DD8);
            var fnPtr_7 = Marshal.GetFunctionPointerForDelegate(fn_7);
            host.AddInternalCallV1($"{icallClassPrefix}Enable", fnPtr_7, $"{iCallFuncPrefix}_2DD37DD8");
            var fn_8 = new Delegate_72E9D20B(icall_72E9D20B);
            var fnPtr_8 = Marshal.GetFunctionPointerForDelegate(fn_8);
            host.AddInternalCallV1($"{icallClassPrefix}Load", fnPtr_8, $"{iCallFuncPrefix}_72E9D20B");
            var fn_9 = new Delegate_A1FE57DD(icall_A1FE57DD);
            var fnPtr_9 = Marshal.GetFunctionPointerForDelegate(fn_9);
            host.AddInternalCallV1($"{icallClassPrefix}LoadFromSqliteDB", fnPtr_9, $"{iCallFuncPrefix}_A1FE57DD");
            var fn_10 = new Delegate_6BDA271(icall_6BDA271);
            var fnPtr_10 = Marshal.GetFunctionPointerForDelegate(fn_10);
            host.AddInternalCallV1($"{icallClassPrefix}GetObjectId", fnPtr_10, $"{iCallFuncPrefix}_6BDA271");
            var fn_11 = new Delegate_A2AA00C9(icall_A2AA00C9);
            var fnPtr_11 = Marshal.GetFunctionPointerForDelegate(fn_11);
            host.AddInternalCallV1($"{icallClassPrefix}GetInit", fnPtr_11, $"{iCallFuncPrefix}_A2AA00C9");
            var fn_12 = new Delegate_8D278FFF(icall_8D278FFF);
            var fnPtr_12 = Marshal.GetFunctionPointerForDelegate(fn_12);
            host.AddInternalCallV1($"{icallClassPrefix}Add", fnPtr_12, $"{iCallFuncPrefix}_8D278FFF");
            var fn_13 = new Delegate_898A3523(icall_898A3523);
            var fnPtr_13 = Marshal.GetFunctionPointerForDelegate(fn_13);
            host.AddInternalCallV1($"{icallClassPrefix}GetResIndex", fnPtr_13, $"{iCallFuncPrefix}_898A3523");
            s_registeredDelegates = new Delegate[] { fn_1, fn_2, fn_3, fn_4, fn_5, fn_6, fn_7, fn_8, fn_9, fn_10, fn_11, fn_12, fn_13 };
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_C1A3755D))]
        private static UnityArrayRef icall_C1A3755D()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex().ConfigFile.ToUTF16Ptr();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_C36A68F3))]
        private static UnityArrayRef icall_C36A68F3()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex().SharedDataPath.ToUTF16Ptr();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_20DFEA79))]
        private static UnityArrayRef icall_20DFEA79()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex().LocalDataPath.ToUTF16Ptr();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_7DF6146F))]
        private static UnityArrayRef icall_7DF6146F()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex().LocalDataConfigPath.ToUTF16Ptr();
        }

        /// <summary>
        /// fileName is the only ResIndex member here with both a getter and a setter, and both
        /// resolve the instance from the handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_7EF80213))]
        private static UnityArrayRef icall_7EF80213(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex(_handle__self).fileName.ToUTF16Ptr();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_7EF80387))]
        private static void icall_7EF80387(ulong _handle__self, [In] ref ArrayRef value)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex(_handle__self).fileName = value.ToString();
        }

        /// <summary>
        /// Enable and Load take only the handle and return nothing, so the native caller gets no
        /// result value from either.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_2DD37DD8))]
        private static void icall_2DD37DD8(ulong _handle__self)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex(_handle__self).Enable();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_72E9D20B))]
        private static void icall_72E9D20B(ulong _handle__self)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex(_handle__self).Load();
        }

        /// <summary>
        /// usingDb and enableCache are forwarded in that order without change.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_A1FE57DD))]
        private static void icall_A1FE57DD(ulong _handle__self, bool usingDb, bool enableCache)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex(_handle__self).LoadFromSqliteDB(usingDb, enableCache);
        }

        /// <summary>
        /// type arrives as an int and is cast to ResMgr.ETypePath with no range check. Any integer
        /// therefore reaches GetObjectId, including one that matches no enum member. subType and id
        /// pass through as ints, and the long object id is returned.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_6BDA271))]
        private static long icall_6BDA271(ulong _handle__self, int type, int subType, int id)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex(_handle__self).GetObjectId((ResMgr.ETypePath)type, subType, id);
        }

        /// <summary>
        /// bundleName is converted to a managed string, and the string GetInit returns is converted
        /// back with ToUTF16Ptr.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_A2AA00C9))]
        private static UnityArrayRef icall_A2AA00C9(ulong _handle__self, [In] ref ArrayRef bundleName)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex(_handle__self).GetInit(bundleName.ToString()).ToUTF16Ptr();
        }

        /// <summary>
        /// The bool from Add goes straight back to native code as the wrapper's return value.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_8D278FFF))]
        private static bool icall_8D278FFF(ulong _handle__self, [In] ref ArrayRef name)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex(_handle__self).Add(name.ToString());
        }

        /// <summary>
        /// Parameterless lookup that returns the ResIndex scripting-object pointer as ulong.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_898A3523))]
        private static ulong icall_898A3523()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_ResSystem.GetResIndex().m_pScriptingObjectIntPtr.ToInt64().ToUint64();
        }
    }
}
