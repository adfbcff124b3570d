/*
 * Exposes AnimationMatrixInfo to native code through get/set pairs for Slot, Slot1, Slot2 and
 * CurrentSlot, a SetTransforms call, and a parameterless GetAnimationMatrixInfo lookup. For each
 * of the ten wrappers, Register builds a delegate, a native function pointer and two names, then
 * keeps all ten delegates in s_registeredDelegates. Every instance wrapper resolves the object
 * from the ulong handle through the
 * ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation helpers and reads or writes
 * one member. Nothing is cached between calls, so a getter returns whatever a setter or managed
 * code last stored.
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
using ScriptsRefactory.BaseService.RenderSystem.BrgAnimation;
using MonoGame.Extension;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation
{
    public static class AnimationMatrixInfoICallExport
    {
        /// <summary>
        /// Static reference to the ten bound delegates, so the garbage collector cannot reclaim
        /// them while native code still holds their function pointers.
        /// </summary>
        private static Delegate[] s_registeredDelegates;

        public static void Register(IDotnetHost host, string assemblyName)
        {
            string icallClassPrefix = "ScriptsRefactory.BaseService.RenderSystem.BrgAnimation.AnimationMatrixInfo::";
            // With assemblyName "Game.Logic" the prefix becomes
            // "Game_Logic_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation_AnimationMatrixInfo_".
            // Each export name appends an underscore and the wrapper's suffix.
            var iCallFuncPrefix = $"{assemblyName.Replace('.', '_')}_{icallClassPrefix.Replace("::", "_").Replace('.', '_')}";
            var fn_1 = new Delegate_16502070(icall_16502070);
            var fnPtr_1 = Marshal.GetFunctionPointerForDelegate(fn_1);
            // Properties are registered by their accessor names, get_X and set_X, and each
            // accessor gets its own wrapper and delegate.
            host.AddInternalCallV1($"{icallClassPrefix}get_Slot", fnPtr_1, $"{iCallFuncPrefix}_16502070");
            var fn_2 = new Delegate_165021E4(icall_165021E4);
            var fnPtr_2 = Marshal.GetFunctionPointerForDelegate(fn_2);
            host.AddInternalCallV1($"{icallClassPrefix}set_Slot", fnPtr_2, $"{iCallFuncPrefix}_165021E4");
            var fn_3 = new Delegate_6B0E3BBB(icall_6B0E3BBB);
            var fnPtr_3 = Marshal.GetFunctionPointerForDelegate(fn_3);
            host.AddInternalCallV1($"{icallClassPrefix}get_Slot1", fnPtr_3, $"{iCallFuncPrefix}_6B0E3BBB");
            var fn_4 = new Delegate_6B0E3D2F(icall_6B0E3D2F);
            var fnPtr_4 = Marshal.GetFunctionPointerForDelegate(fn_4);
            host.AddInternalCallV1($"{icallClassPrefix}set_Slot1", fnPtr_4, $"{iCallFuncPrefix}_6B0E3D2F");
            var fn_5 = new Delegate_58095AF6(icall_58095AF6);
            var fnPtr_5 = Marshal.GetFunctionPointerForDelegate(fn_5);
            host.AddInternalCallV1($"{icallClassPrefix}get_Slot2", fnPtr_5, $"{iCallFuncPrefix}_58095AF6");
            var fn_6 = new Delegate_58095C6A(icall_58095C6A);
            var fnPtr_6 = Marshal.GetFunctionPointerForDelegate(fn_6);
            host.AddInternalCallV1($"{icallClassPrefix}set_Slot2", fnPtr_6, $"{iCallFuncPrefix}_58095C6A");
            var fn_7 = new Delegate_F360155(icall_F360155);
            var fnPtr_7 = Marshal.GetFunctionPointerForDelegate(fn_7);
            host.AddInternalCallV1($"{icallClassPrefix}get_CurrentSlot", fnPtr_7, $"{iCallFuncPrefix}_F360155");
            var fn_8 = new Delegate_F3602C9(icall_F3602C9);
            var fnPtr_8 = Marshal.GetFunctionPointerForDelegate(fn_8);
            host.AddInternalCallV1($"{icallClassPrefix}set_CurrentSlot", fnPtr_8, $"{iCallFuncPrefix}_F3602C9");
            var fn_9 = new Delegate_39D4EBF(icall_39D4EBF);
            var fnPtr_9 = Marshal.GetFunctionPointerForDelegate(fn_9);
            host.AddInternalCallV1($"{icallClassPrefix}SetTransforms", fnPtr_9, $"{iCallFuncPrefix}_39D4EBF");
            // Delegate_898A3523 is the parameterless, ulong-returning signature; every export
            // class here uses it for its own Get lookup.
            var fn_10 = new Delegate_898A3523(icall_898A3523);
            var fnPtr_10 = Marshal.GetFunctionPointerForDelegate(fn_10);
            host.AddInternalCallV1($"{icallClassPrefix}GetAnimationMatrixInfo", fnPtr_10, $"{iCallFuncPrefix}_898A3523");
            s_registeredDelegates = new Delegate[] { fn_1, fn_2, fn_3, fn_4, fn_5, fn_6, fn_7, fn_8, fn_9, fn_10 };
        }

        /// <summary>
        /// Slot, Slot1 and Slot2 each cross as a plain int in both directions, with no conversion
        /// or range check in the wrapper.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_16502070))]
        private static int icall_16502070(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetAnimationMatrixInfo(_handle__self).Slot;
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_165021E4))]
        private static void icall_165021E4(ulong _handle__self, int value)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetAnimationMatrixInfo(_handle__self).Slot = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_6B0E3BBB))]
        private static int icall_6B0E3BBB(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetAnimationMatrixInfo(_handle__self).Slot1;
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_6B0E3D2F))]
        private static void icall_6B0E3D2F(ulong _handle__self, int value)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetAnimationMatrixInfo(_handle__self).Slot1 = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_58095AF6))]
        private static int icall_58095AF6(ulong _handle__self)
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetAnimationMatrixInfo(_handle__self).Slot2;
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_58095C6A))]
        private static void icall_58095C6A(ulong _handle__self, int value)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetAnimationMatrixInfo(_handle__self).Slot2 = value;
        }

        /// <summary>
        /// CurrentSlot crosses as a byte, so the setter can only write 0 to 255. The getter narrows
        /// with an explicit cast. If the member holds a wider integer, default unchecked arithmetic
        /// keeps only the low 8 bits, so 300 would read back as 44.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_F360155))]
        private static byte icall_F360155(ulong _handle__self)
        {
            return (byte)MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetAnimationMatrixInfo(_handle__self).CurrentSlot;
        }

        [AOT.MonoPInvokeCallback(typeof(Delegate_F3602C9))]
        private static void icall_F3602C9(ulong _handle__self, byte value)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetAnimationMatrixInfo(_handle__self).CurrentSlot = value;
        }

        /// <summary>
        /// GetArrayMatrix4x4 resolves the transforms handle into a Matrix4x4 array before
        /// SetTransforms runs. The slot argument is passed through unchanged.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_39D4EBF))]
        private static void icall_39D4EBF(ulong _handle__self, ulong _handle_transforms, int slot)
        {
            MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetAnimationMatrixInfo(_handle__self).SetTransforms(MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetArrayMatrix4x4(_handle_transforms), slot);
        }

        /// <summary>
        /// Uses the parameterless lookup, so no handle is needed; the result is the object's
        /// scripting-object pointer as ulong.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Delegate_898A3523))]
        private static ulong icall_898A3523()
        {
            return MonoGame.ICallExports.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation.GetAnimationMatrixInfo().m_pScriptingObjectIntPtr.ToInt64().ToUint64();
        }
    }
}
