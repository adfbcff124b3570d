/*
 * Publishes six BrgAniManager operations to the native host as internal calls. Register wraps each
 * static icall_ method in a delegate and gets a native function pointer for it. It hands the host
 * that pointer with two names: the member as Class::Method, and a flattened export name. It then
 * stores all the delegates in s_registeredDelegates. When native code calls in, each wrapper turns
 * ulong handles back into managed objects through the
 * ICallExports_ScriptsRefactory_BaseService_RenderSystem helpers and forwards the call. Managed
 * objects go back as their scripting-object pointer widened to ulong. Register has to run before
 * native code can bind any of these names.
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
using ScriptsRefactory.BaseService.RenderSystem;
using MonoGame.Extension;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem
{
    public static class BrgAniManagerICallExport
    {
        /// <summary>
        /// Holds every delegate created in Register. A pointer from
        /// Marshal.GetFunctionPointerForDelegate is only valid while its delegate is alive, and
        /// this static reference keeps the delegates from being garbage collected.
        /// </summary>
        private static Delegate[] s_registeredDelegates;

        public static void Register(IDotnetHost host, string assemblyName)
        {
            string icallClassPrefix = "ScriptsRefactory.BaseService.RenderSystem.BrgAniManager::";
            // Builds the export-name prefix by turning the dots in assemblyName into underscores
            // and replacing "::" and dots in the class prefix. With assemblyName "Game.Logic" this
            // gives "Game_Logic_ScriptsRefactory_BaseService_RenderSystem_BrgAniManager_". The
            // first export below is then "..._BrgAniManager__FE83F966", with a doubled underscore.
            var iCallFuncPrefix = $"{assemblyName.Replace('.', '_')}_{icallClassPrefix.Replace("::", "_").Replace('.', '_')}";
            var fn_1 = new Delegate_FE83F966(icall_FE83F966);
            var fnPtr_1 = Marshal.GetFunctionPointerForDelegate(fn_1);
            // The first argument names the member as Namespace.Class::Method. The third reuses the
            // suffix shared by the delegate type and the wrapper, which keeps all three matched.
            host.AddInternalCallV1($"{icallClassPrefix}GetBrgAniManager", fnPtr_1, $"{iCallFuncPrefix}_FE83F966");
            var fn_2 = new Delegate_1731155(icall_1731155);
            var fnPtr_2 = Marshal.GetFunctionPointerForDelegate(fn_2);
            host.AddInternalCallV1($"{icallClassPrefix}UpdateAnimationSpeedInterval", fnPtr_2, $"{iCallFuncPrefix}_1731155");
            var fn_3 = new Delegate_3BB84CC(icall_3BB84CC);
            var fnPtr_3 = Marshal.GetFunctionPointerForDelegate(fn_3);
            host.AddInternalCallV1($"{icallClassPrefix}CancelHandle", fnPtr_3, $"{iCallFuncPrefix}_3BB84CC");
            var fn_4 = new Delegate_2D51DEA5(icall_2D51DEA5);
            var fnPtr_4 = Marshal.GetFunctionPointerForDelegate(fn_4);
            host.AddInternalCallV1($"{icallClassPrefix}Pause", fnPtr_4, $"{iCallFuncPrefix}_2D51DEA5");
            var fn_5 = new Delegate_D5335A17(icall_D5335A17);
            var fnPtr_5 = Marshal.GetFunctionPointerForDelegate(fn_5);
            host.AddInternalCallV1($"{icallClassPrefix}Resume", fnPtr_5, $"{iCallFuncPrefix}_D5335A17");
            var fn_6 = new Delegate_898A3523(icall_898A3523);
            var fnPtr_6 = Marshal.GetFunctionPointerForDelegate(fn_6);
            host.AddInternalCallV1($"{icallClassPrefix}GetAnimationMatrixManager", fnPtr_6, $"{iCallFuncPrefix}_898A3523");
            s_registeredDelegates = new Delegate[] { fn_1, fn_2, fn_3, fn_4, fn_5, fn_6 };
        }

        /// <summary>
        /// Takes no handle, because the parameterless GetBrgAniManager lookup supplies the
        /// instance. Its scripting-object pointer is returned as ulong via ToInt64 then ToUint64.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_FE83F966))]
        private static ulong icall_FE83F966()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem.GetBrgAniManager().m_pScriptingObjectIntPtr.ToInt64().ToUint64();
        }

        /// <summary>
        /// Each reference argument arrives as a ulong handle and is resolved by its own getter: the
        /// manager, the matrix info, the hierarchy array and the finish callback. parentIndex and
        /// startFrame pass through unchanged, and the int from UpdateAnimationSpeedInterval is
        /// returned as is.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_1731155))]
        private static int icall_1731155(ulong _handle__self, ulong _handle_animationMatrixInfo, ulong _handle_brgHierarchies, int parentIndex, int startFrame, ulong _handle_finishCallback)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem.GetBrgAniManager(_handle__self).UpdateAnimationSpeedInterval(MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem.GetAnimationMatrixInfo(_handle_animationMatrixInfo), MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem.GetArrayBRGEntityHierarchy(_handle_brgHierarchies), parentIndex, startFrame, MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem.GetFinishCallback(_handle_finishCallback));
        }

        /// <summary>
        /// The token is forwarded untouched to CancelHandle on the instance resolved from the
        /// handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_3BB84CC))]
        private static void icall_3BB84CC(ulong _handle__self, int token)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem.GetBrgAniManager(_handle__self).CancelHandle(token);
        }

        /// <summary>
        /// Pause and the Resume wrapper below both resolve the instance from the handle on every
        /// call; nothing is cached between calls.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_2D51DEA5))]
        private static void icall_2D51DEA5(ulong _handle__self)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem.GetBrgAniManager(_handle__self).Pause();
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_D5335A17))]
        private static void icall_D5335A17(ulong _handle__self)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem.GetBrgAniManager(_handle__self).Resume();
        }

        /// <summary>
        /// Reaches AnimationMatrixManager through the parameterless GetBrgAniManager rather than
        /// through a handle, and returns its scripting-object pointer as ulong.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_898A3523))]
        private static ulong icall_898A3523()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem.GetBrgAniManager().AnimationMatrixManager.m_pScriptingObjectIntPtr.ToInt64().ToUint64();
        }
    }
}
