/*
 * Registers three TransformAniManager methods with the host. Keys are built as the caller's
 * assembly name, the RenderSystem namespace segment and the full method signature, joined by
 * commas. A blank assembly name logs an error and registers nothing. Each callback ignores its
 * arguments and returns the default of its return type.
 */
using System;
using AOT;
using MonoGameAutoGen;
using RENRELOR.DaltaBex.XMonoRuntime;
// ReSharper disable RedundantNameQualifier
// ReSharper disable UseArrayEmptyMethod
namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem
{
    /// <summary>
    /// 导出m_assemblyName程序集中所有需要生成导出注册代码的类(opt:0)
    /// </summary>
    public static class TransformAniManagerICallExport // ICallExport 辅助类
    {
        /// <summary>
        /// 注册m_assemblyName程序集中所有ICall方法(opt:0)
        /// </summary>
        /// <param name="host">注册专用的host</param>
        /// <param name="assemblyName">程序集名</param>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // A null, empty or whitespace-only assembly name stops registration before any key is
            // built.
            if (string.IsNullOrWhiteSpace(assemblyName))
            {
                host.LogE("不允许传入空的assemblyName");
                return;
            }
            
                // 当前 ICall 方法签名:System.Int32 ScriptsRefactory.BaseService.RenderSystem.TransformAniManager::AddAnimation(ScriptsRefactory.BaseService.RenderSystem.AnimationMatrixInfo,System.IntPtr,System.IntPtr)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.TransformAniManager::AddAnimation(ScriptsRefactory.BaseService.RenderSystem.AnimationMatrixInfo,System.IntPtr,System.IntPtr)", icall_1731155);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.TransformAniManager::RemoveAnimation(System.Int32)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.TransformAniManager::RemoveAnimation(System.Int32)", icall_3BB84CC);
                // 当前 ICall 方法签名:System.UInt64 ScriptsRefactory.BaseService.RenderSystem.TransformAniManager::GetTransformAccessArray()
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.TransformAniManager::GetTransformAccessArray()", icall_FE83F966);
        }

        /// <summary>
        /// Target for AddAnimation. The AnimationMatrixInfo argument and both IntPtr arguments from
        /// the signature all arrive as UInt64 handles after _handle__self. The method returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_i32_i32_h_p_i32_64u_h))]
        static private Int32 icall_1731155(UInt64 _handle__self, UInt64 _handle_animationMatrixInfo, UInt64 _handle_transforms, UInt64 _handle_finishCallback) { return default(Int32); }

        /// <summary>
        /// Target for RemoveAnimation. The Int32 token follows the handle, and the body ignores
        /// both.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_i32_h))]
        static private void icall_3BB84CC(UInt64 _handle__self, Int32 token) { }

        /// <summary>
        /// Target for this type's GetTransformAccessArray. It takes no parameters and returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_64u))]
        static private UInt64 icall_FE83F966() { return default(UInt64); }

        /// <summary>
        /// Returns 0 and takes no parameters. Methods in the other export classes share this name,
        /// but each one is private to its own class.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_64u))]
        static private UInt64 icall_898A3523() { return default(UInt64); }

    }
}
