/*
 * Forwards three static queries on AutoTestTool to native callers; none of them take a handle.
 * Monster data comes back as a UnityArrayRef and the fixed position count as an int. The move
 * speed result comes back as the pointer of an IdentifyObject, or 0 for null.
 */
using System;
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
    /// AutoTestTool ICall 导出绑定（自动生成）
    /// </summary>
    public static class AutoTestToolICallExport
    {
        /// <summary>
        /// 注册所有ICall
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        #region AutoTestTool ICall 实现

        /// <summary>
        /// AutoTestTool.GetWhiteMonsterDatas
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<MonoGame.Core.UnityArrayRef>))]
        static MonoGame.Core.UnityArrayRef icall_2BE82D62()
        {
            // The array reference is returned by value, exactly as the static call produced it.
            var _ret = XDRuntime.GameMono.AutoTestTool.GetWhiteMonsterDatas();
            return _ret;
        }

        /// <summary>
        /// AutoTestTool.GetFixedPostionCount
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<int>))]
        static int icall_3A76E5C1()
        {
            // The count passes through unchanged, so a count of 0 reaches the caller as 0.
            var _ret = XDRuntime.GameMono.AutoTestTool.GetFixedPostionCount();
            return _ret;
        }

        /// <summary>
        /// AutoTestTool.GetCharacterMoveSpeed
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong>))]
        static ulong icall_898A3523()
        {
            var _ret = XDRuntime.GameMono.AutoTestTool.GetCharacterMoveSpeed();
            // Null is mapped to 0 before the cast, so the pointer field is read only for a
            // non-null result.
            if (_ret == null) return 0;
            // The cast to IdentifyObject throws InvalidCastException if the result is of another
            // type.
            return (ulong)((IdentifyObject)_ret).pointer;
        }
        #endregion
    }
}
