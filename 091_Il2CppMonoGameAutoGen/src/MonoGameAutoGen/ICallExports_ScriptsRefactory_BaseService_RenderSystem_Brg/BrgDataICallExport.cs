/*
 * Registers nine BrgData methods with the host, mostly getter and setter pairs for a pointer, a
 * cache frame index, an in-cache flag and a transform index. Each key joins the caller's assembly
 * name, the segment "ScriptsRefactory.BaseService.RenderSystem.Brg" and the full signature.
 * Register must run before these methods can be routed, and it registers nothing when the assembly
 * name is null, empty or whitespace. Every callback ignores its inputs, so getters return 0 or
 * false, setters store nothing, and a value written through a setter is never read back.
 */
using System;
using AOT;
using MonoGameAutoGen;
using RENRELOR.DaltaBex.XMonoRuntime;
// ReSharper disable RedundantNameQualifier
// ReSharper disable UseArrayEmptyMethod
namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_Brg
{
    /// <summary>
    /// 导出m_assemblyName程序集中所有需要生成导出注册代码的类(opt:0)
    /// </summary>
    public static class BrgDataICallExport // ICallExport 辅助类
    {
        /// <summary>
        /// 注册m_assemblyName程序集中所有ICall方法(opt:0)
        /// </summary>
        /// <param name="host">注册专用的host</param>
        /// <param name="assemblyName">程序集名</param>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The same blank-name check as in the other export classes. It logs and returns before
            // any RegisterMethod call, so none of the nine methods is registered.
            if (string.IsNullOrWhiteSpace(assemblyName))
            {
                host.LogE("不允许传入空的assemblyName");
                return;
            }
            
                // 当前 ICall 方法签名:System.UInt64 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::GetInternalPtr()
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem.Brg," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::GetInternalPtr()", icall_37E12463);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::SetInternalPtr(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem.Brg," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::SetInternalPtr(System.UInt64)", icall_37E125D7);
                // 当前 ICall 方法签名:System.Int32 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::GetUsedCacheFrameIndex()
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem.Brg," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::GetUsedCacheFrameIndex()", icall_8AA7428E);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::SetUsedCacheFrameIndex(System.Int32)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem.Brg," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::SetUsedCacheFrameIndex(System.Int32)", icall_8AA74402);
                // 当前 ICall 方法签名:System.Boolean ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::GetInCache()
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem.Brg," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::GetInCache()", icall_37BC4FD8);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::SetInCache(System.Boolean)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem.Brg," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::SetInCache(System.Boolean)", icall_37BC514C);
                // 当前 ICall 方法签名:System.Int32 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::GetTransformIndex()
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem.Brg," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::GetTransformIndex()", icall_DC732450);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::SetTransformIndex(System.Int32)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem.Brg," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::SetTransformIndex(System.Int32)", icall_DC7325C4);
                // 当前 ICall 方法签名:System.UInt64 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::GetInternalTransformAccessArray()
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem.Brg," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgData::GetInternalTransformAccessArray()", icall_898A3523);
        }

        /// <summary>
        /// Target for GetInternalPtr. It returns default(UInt64), which is 0, whatever handle is
        /// passed in.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_64u_h))]
        static private UInt64 icall_37E12463(UInt64 _handle__self) { return default(UInt64); }

        /// <summary>
        /// Target for SetInternalPtr. The signature's UInt64 value arrives in a parameter named
        /// _handle_value and is discarded.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_64u))]
        static private void icall_37E125D7(UInt64 _handle__self, UInt64 _handle_value) { }

        /// <summary>
        /// Target for GetUsedCacheFrameIndex. It returns 0 for every handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_i32_h))]
        static private Int32 icall_8AA7428E(UInt64 _handle__self) { return default(Int32); }

        /// <summary>
        /// Target for SetUsedCacheFrameIndex. The Int32 value is ignored, so a later get still
        /// returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_i32))]
        static private void icall_8AA74402(UInt64 _handle__self, Int32 value) { }

        /// <summary>
        /// Target for GetInCache. default(Boolean) is false, so every object reports false.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_bool_h))]
        static private Boolean icall_37BC4FD8(UInt64 _handle__self) { return default(Boolean); }

        /// <summary>
        /// Target for SetInCache. The flag is not stored, so writing true does not change what
        /// GetInCache returns.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_bool))]
        static private void icall_37BC514C(UInt64 _handle__self, Boolean value) { }

        /// <summary>
        /// Target for GetTransformIndex. It returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_i32_h))]
        static private Int32 icall_DC732450(UInt64 _handle__self) { return default(Int32); }

        /// <summary>
        /// Target for SetTransformIndex. The Int32 value is ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_i32))]
        static private void icall_DC7325C4(UInt64 _handle__self, Int32 value) { }

        /// <summary>
        /// Target for GetInternalTransformAccessArray. It takes no parameters, matching the empty
        /// signature, and returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_64u))]
        static private UInt64 icall_898A3523() { return default(UInt64); }

    }
}
