/*
 * Connects each BrgHierarchy method to a static callback in this class by registering them in the
 * host's method table, so that calls to those methods can be routed to the callbacks. Register
 * builds one key per method from three parts joined with commas: the caller's assembly name, a
 * fixed namespace segment and the full method signature. It then passes each key and its callback
 * to host.RegisterMethod. Register must run before any of these calls can be routed, and it
 * registers nothing when the assembly name is blank. Every callback ignores its arguments and
 * returns the default of its return type, so getters yield 0 or an all-zero struct and setters
 * change nothing.
 */
using System;
using System.Runtime.InteropServices;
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
    public static class BrgHierarchyICallExport // ICallExport 辅助类
    {
        /// <summary>
        /// 注册m_assemblyName程序集中所有ICall方法(opt:0)
        /// </summary>
        /// <param name="host">注册专用的host</param>
        /// <param name="assemblyName">程序集名</param>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // string.IsNullOrWhiteSpace is true for null, for "" and for whitespace such as "  ",
            // and each of these stops registration. A valid name such as "Game" gives keys like
            // "Game,ScriptsRefactory.BaseService.RenderSystem,ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetIndex(System.UInt64)".
            // The key includes the parameter list, so overloads with the same name get distinct
            // keys.
            if (string.IsNullOrWhiteSpace(assemblyName))
            {
                // host is dereferenced on this path as well as on the registration path, so a null
                // host throws NullReferenceException whatever the assembly name is.
                host.LogE("不允许传入空的assemblyName");
                // Returning instead of throwing leaves the log entry as the caller's only sign
                // that no method was registered.
                return;
            }
            
                // 当前 ICall 方法签名:System.Int16 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetIndex(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetIndex(System.UInt64)", icall_32DE9F8D);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetIndex(System.UInt64,System.Int16)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetIndex(System.UInt64,System.Int16)", icall_32DEA101);
                // 当前 ICall 方法签名:System.UInt64 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetParent(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetParent(System.UInt64)", icall_366CC3CA);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetParent(System.UInt64,System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetParent(System.UInt64,System.UInt64)", icall_366CC53E);
                // 当前 ICall 方法签名:UnityEngine.Matrix4x4 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetLocalToWorldMatrix(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetLocalToWorldMatrix(System.UInt64)", icall_F76CFA8C);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalToWorldMatrix(System.UInt64,UnityEngine.Matrix4x4)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalToWorldMatrix(System.UInt64,UnityEngine.Matrix4x4)", icall_F76CFC00);
                // 当前 ICall 方法签名:UnityEngine.Vector3 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetLocalScale(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetLocalScale(System.UInt64)", icall_2D3AB8BA);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalScale(System.UInt64,UnityEngine.Vector3)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalScale(System.UInt64,UnityEngine.Vector3)", icall_2D3ABA2E);
                // 当前 ICall 方法签名:UnityEngine.Quaternion ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetLocalQuaternion(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetLocalQuaternion(System.UInt64)", icall_5E6DC070);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalQuaternion(System.UInt64,UnityEngine.Quaternion)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalQuaternion(System.UInt64,UnityEngine.Quaternion)", icall_5E6DC1E4);
                // 当前 ICall 方法签名:UnityEngine.Vector3 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetPosition(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetPosition(System.UInt64)", icall_80AE67F0);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetPosition(System.UInt64,UnityEngine.Vector3)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetPosition(System.UInt64,UnityEngine.Vector3)", icall_80AE6964);
                // 当前 ICall 方法签名:UnityEngine.Vector3 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetLocalPosition(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetLocalPosition(System.UInt64)", icall_7A15800B);
                // 当前 ICall 方法签名:UnityEngine.Quaternion ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetQuaternion(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetQuaternion(System.UInt64)", icall_A7FDFE95);
                // 当前 ICall 方法签名:UnityEngine.Vector3 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetLocalSize(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetLocalSize(System.UInt64)", icall_B2D2A715);
                // 当前 ICall 方法签名:System.UInt64 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetEntityByTransform(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetEntityByTransform(System.UInt64)", icall_E3023049);
                // 当前 ICall 方法签名:System.UInt64 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::CreateTransform(System.UInt16,UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Vector3)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::CreateTransform(System.UInt16,UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Vector3)", icall_9E7A7F03);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalPosition(System.UInt64,UnityEngine.Vector3)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalPosition(System.UInt64,UnityEngine.Vector3)", icall_6FAC54A6);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetQuaternion(System.UInt64,UnityEngine.Quaternion)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetQuaternion(System.UInt64,UnityEngine.Quaternion)", icall_6E3D1EBF);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalSize(System.UInt64,UnityEngine.Vector3)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalSize(System.UInt64,UnityEngine.Vector3)", icall_40234A05);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetWillRenderCallback(System.UInt64,System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetWillRenderCallback(System.UInt64,System.UInt64)", icall_F9B318F1);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetTransform(System.UInt64,System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetTransform(System.UInt64,System.UInt64)", icall_FEDF3C7);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::MarkDirty(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::MarkDirty(System.UInt64)", icall_D53AC078);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetTransformHierarchy(System.UInt64,System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetTransformHierarchy(System.UInt64,System.UInt64)", icall_FBBBC7EA);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetScale(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetScale(System.UInt64)", icall_88BE38E9);
                // 当前 ICall 方法签名:System.Void ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalScale(System.UInt64)
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::SetLocalScale(System.UInt64)", icall_4EE51423);
                // 当前 ICall 方法签名:System.UInt64 ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetTransformAccessArray()
                host.RegisterMethod(assemblyName + ",ScriptsRefactory.BaseService.RenderSystem," + "ScriptsRefactory.BaseService.RenderSystem.Brg.BrgHierarchy::GetTransformAccessArray()", icall_898A3523);
        }

        /// <summary>
        /// Target for GetIndex. It takes the object's handle as a UInt64 and returns
        /// default(UInt16), which is 0, without reading the handle. MonoPInvokeCallback names the
        /// delegate type through which native code calls this static method.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_16u_h_i16))]
        static private UInt16 icall_32DE9F8D(UInt64 _handle__self) { return default(UInt16); }

        /// <summary>
        /// Target for SetIndex. It receives the handle and the new value and discards both, so
        /// nothing is stored.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_16u))]
        static private void icall_32DEA101(UInt64 _handle__self, UInt16 value) { }

        /// <summary>
        /// Target for GetParent. It returns default(UInt64), which is 0, whichever handle is passed
        /// in.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_64u_h_h))]
        static private UInt64 icall_366CC3CA(UInt64 _handle__self) { return default(UInt64); }

        /// <summary>
        /// Target for SetParent. Both the object and the new parent arrive as UInt64 handles, and
        /// the body ignores them.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_h))]
        static private void icall_366CC53E(UInt64 _handle__self, UInt64 _handle_value) { }

        /// <summary>
        /// Target for GetLocalToWorldMatrix. default(Matrix4x4) has all sixteen elements set to 0,
        /// so the result is the zero matrix and not Matrix4x4.identity.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_UnityEngine_Matrix4x4_h_t))]
        static private UnityEngine.Matrix4x4 icall_F76CFA8C(UInt64 _handle__self) { return default(UnityEngine.Matrix4x4); }

        /// <summary>
        /// Target for SetLocalToWorldMatrix. The 64-byte matrix is passed by reference, and [In]
        /// marks it as input-only for marshaling. The body does not read it.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_void_h_pUnityEngine_Matrix4x4_t))]
        static private void icall_F76CFC00(UInt64 _handle__self, [In] ref UnityEngine.Matrix4x4 value) { }

        /// <summary>
        /// Target for GetLocalScale. It returns (0,0,0) rather than the unit scale (1,1,1).
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_UnityEngine_Vector3_h_t))]
        static private UnityEngine.Vector3 icall_2D3AB8BA(UInt64 _handle__self) { return default(UnityEngine.Vector3); }

        /// <summary>
        /// Target for the two-argument SetLocalScale. The Vector3 in its key keeps it apart from
        /// the one-argument SetLocalScale overload bound to icall_4EE51423.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_void_h_pUnityEngine_Vector3_t))]
        static private void icall_2D3ABA2E(UInt64 _handle__self, [In] ref UnityEngine.Vector3 value) { }

        /// <summary>
        /// Target for GetLocalQuaternion. default(Quaternion) has x, y, z and w all set to 0, which
        /// differs from Quaternion.identity, where w is 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_UnityEngine_Quaternion_h_t))]
        static private UnityEngine.Quaternion icall_5E6DC070(UInt64 _handle__self) { return default(UnityEngine.Quaternion); }

        /// <summary>
        /// Target for SetLocalQuaternion. The quaternion arrives by [In] ref and is not read.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_void_h_pUnityEngine_Quaternion_t))]
        static private void icall_5E6DC1E4(UInt64 _handle__self, [In] ref UnityEngine.Quaternion value) { }

        /// <summary>
        /// Target for GetPosition. It returns the zero vector (0,0,0).
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_UnityEngine_Vector3_h_t))]
        static private UnityEngine.Vector3 icall_80AE67F0(UInt64 _handle__self) { return default(UnityEngine.Vector3); }

        /// <summary>
        /// Target for SetPosition. The position arrives by [In] ref and is ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_void_h_pUnityEngine_Vector3_t))]
        static private void icall_80AE6964(UInt64 _handle__self, [In] ref UnityEngine.Vector3 value) { }

        /// <summary>
        /// Target for GetLocalPosition. It returns (0,0,0).
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_UnityEngine_Vector3_h_t))]
        static private UnityEngine.Vector3 icall_7A15800B(UInt64 _handle__self) { return default(UnityEngine.Vector3); }

        /// <summary>
        /// Target for GetQuaternion. Like GetLocalQuaternion, it returns a quaternion whose four
        /// components are all 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_UnityEngine_Quaternion_h_t))]
        static private UnityEngine.Quaternion icall_A7FDFE95(UInt64 _handle__self) { return default(UnityEngine.Quaternion); }

        /// <summary>
        /// Target for GetLocalSize. It returns (0,0,0).
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_UnityEngine_Vector3_h_t))]
        static private UnityEngine.Vector3 icall_B2D2A715(UInt64 _handle__self) { return default(UnityEngine.Vector3); }

        /// <summary>
        /// Target for GetEntityByTransform. Its only parameter is named _handle_transform rather
        /// than _handle__self, and it returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_64u_h_64u))]
        static private UInt64 icall_E3023049(UInt64 _handle_transform) { return default(UInt64); }

        /// <summary>
        /// Target for CreateTransform, the only callback in this class whose first parameter is not
        /// a UInt64 handle. The UInt16 index comes first, followed by pos, quaternion and scale by
        /// [In] ref, in the same order as the registered signature. It returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_64u_16u_pUnityEngine_Vector3_pUnityEngine_Quaternion_pUnityEngine_Vector3))]
        static private UInt64 icall_9E7A7F03(UInt16 index, [In] ref UnityEngine.Vector3 pos, [In] ref UnityEngine.Quaternion quaternion, [In] ref UnityEngine.Vector3 scale) { return default(UInt64); }

        /// <summary>
        /// Target for SetLocalPosition. localPos is passed by [In] ref and is not read.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_pUnityEngine_Vector3))]
        static private void icall_6FAC54A6(UInt64 _handle__self, [In] ref UnityEngine.Vector3 localPos) { }

        /// <summary>
        /// Target for SetQuaternion. quaternion is passed by [In] ref and is not read.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_pUnityEngine_Quaternion))]
        static private void icall_6E3D1EBF(UInt64 _handle__self, [In] ref UnityEngine.Quaternion quaternion) { }

        /// <summary>
        /// Target for SetLocalSize. localSize is passed by [In] ref and is not read.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_pUnityEngine_Vector3))]
        static private void icall_40234A05(UInt64 _handle__self, [In] ref UnityEngine.Vector3 localSize) { }

        /// <summary>
        /// Target for SetWillRenderCallback. The callback arrives as a UInt64 handle, not as a
        /// delegate, and the body discards it.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_h))]
        static private void icall_F9B318F1(UInt64 _handle__self, UInt64 _handle_callback) { }

        /// <summary>
        /// Target for SetTransform. Both the object and the transform are UInt64 handles, and
        /// neither is used.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_h))]
        static private void icall_FEDF3C7(UInt64 _handle__self, UInt64 _handle_transform) { }

        /// <summary>
        /// Target for MarkDirty. It takes only the object's handle and does nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h))]
        static private void icall_D53AC078(UInt64 _handle__self) { }

        /// <summary>
        /// Target for SetTransformHierarchy. The hierarchy arrives as a second UInt64 handle and is
        /// ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h_h))]
        static private void icall_FBBBC7EA(UInt64 _handle__self, UInt64 _handle_hierarchy) { }

        /// <summary>
        /// Target for SetScale, whose registered signature has only the handle. The body is empty.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h))]
        static private void icall_88BE38E9(UInt64 _handle__self) { }

        /// <summary>
        /// Target for the one-argument SetLocalScale overload. It does nothing with the handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_v_h))]
        static private void icall_4EE51423(UInt64 _handle__self) { }

        /// <summary>
        /// Target for GetTransformAccessArray. It takes no parameters because the registered
        /// signature has none, and it returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(mono_icall_64u))]
        static private UInt64 icall_898A3523() { return default(UInt64); }

    }
}
