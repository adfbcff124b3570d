/*
 * Exposes AutoFixedPostionTestDatas to native callers through one getter and setter pair for
 * originSceneList and one static call to GetCharacterMoveSpeed. The property crosses as an array
 * reference: UnityArrayRef on the way out and MonoShared.ArrayRef on the way in. The static result
 * crosses as a pointer-sized handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Text.Json;
using RENRELOR.DaltaBex.XMonoRuntime;
using Debug = UnityEngine.Debug;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Quaternion = UnityEngine.Quaternion;
using Color = UnityEngine.Color;
using Rect = UnityEngine.Rect;
using LayerMask = UnityEngine.LayerMask;
using Gesture = UnityEngine.Gesture;
using Mathf = UnityEngine.Mathf;
using Matrix4x4 = UnityEngine.Matrix4x4;
using AOT;

namespace MonoGameAutoGen.ICallExports_Global
{
    /// <summary>
    /// AutoFixedPostionTestDatas ICall 导出绑定（自动生成）
    /// </summary>
    public static class AutoFixedPostionTestDatasICallExport
    {
        /// <summary>
        /// 注册所有ICall
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        #region AutoFixedPostionTestDatas ICall 实现

        /// <summary>
        /// AutoFixedPostionTestDatas.get_originSceneList
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, MonoGame.Core.UnityArrayRef>))]
        static MonoGame.Core.UnityArrayRef icall_4C29869A(ulong _handle__self)
        {
            // A new wrapper per call ties the getter and setter to the same object only through
            // the handle.
            var _self = new XDRuntime.Game.AutoFixedPostionTestDatas(_handle__self);
            var _ret = _self.originSceneList;
            // The array reference is returned by value as the property produced it.
            return _ret;
        }

        /// <summary>
        /// AutoFixedPostionTestDatas.set_originSceneList
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        static void icall_4C29880E(ulong _handle__self, [In] ref MonoShared.ArrayRef value)
        {
            var _self = new XDRuntime.Game.AutoFixedPostionTestDatas(_handle__self);
            // The ArrayRef taken by [In] reference is assigned to the property on the wrapped
            // object.
            _self.originSceneList = value;
        }

        /// <summary>
        /// AutoFixedPostionTestDatas.GetCharacterMoveSpeed
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong>))]
        static ulong icall_898A3523()
        {
            // No handle is taken because the member is static.
            var _ret = XDRuntime.Game.AutoFixedPostionTestDatas.GetCharacterMoveSpeed();
            // A null result becomes 0, so native code must treat 0 as no object.
            if (_ret == null) return 0;
            // A non-null result is cast to IdentifyObject and its pointer field is widened to
            // ulong. A result of another type would throw InvalidCastException at this cast.
            return (ulong)((IdentifyObject)_ret).pointer;
        }
        #endregion
    }
}
