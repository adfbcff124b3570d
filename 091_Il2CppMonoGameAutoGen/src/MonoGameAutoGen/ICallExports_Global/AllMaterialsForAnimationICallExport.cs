/*
 * Exposes three properties of AllMaterialsForAnimation to native callers as getter and setter
 * callback pairs. Every entry takes the object's ulong handle, wraps it in a fresh
 * AllMaterialsForAnimation and reads or writes one property through it. The state therefore lives
 * behind the handle and not in this class. originSceneList travels as a ulong handle in both
 * directions, while percent and timer travel as plain floats. No entry here checks the handle or
 * the values before passing them on.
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
    /// AllMaterialsForAnimation ICall 导出绑定（自动生成）
    /// </summary>
    public static class AllMaterialsForAnimationICallExport
    {
        /// <summary>
        /// 注册所有ICall
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        #region AllMaterialsForAnimation ICall 实现

        /// <summary>
        /// AllMaterialsForAnimation.get_originSceneList
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong>))]
        static ulong icall_6F0D4C05(ulong _handle__self)
        {
            // Each call builds a new wrapper, so a get and a later set share no managed instance.
            // Only the handle ties them to the same object.
            var _self = new XDRuntime.Scene.AllMaterialsForAnimation(_handle__self);
            var _ret = _self.originSceneList;
            // The property is already a ulong handle and is returned unchanged.
            return _ret;
        }

        /// <summary>
        /// AllMaterialsForAnimation.set_originSceneList
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        static void icall_6F0D4D79(ulong _handle__self, ulong _handle_value)
        {
            var _self = new XDRuntime.Scene.AllMaterialsForAnimation(_handle__self);
            // The incoming handle is assigned as given. Passing 0 hands a zero handle to the
            // setter with no check in this layer.
            _self.originSceneList = _handle_value;
        }

        /// <summary>
        /// AllMaterialsForAnimation::get_percent
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, float>))]
        static float icall_96FF0023(ulong _handle__self)
        {
            var _self = new XDRuntime.Scene.AllMaterialsForAnimation(_handle__self);
            // percent is read as a float with no clamping here, so a stored 1.5 comes back as 1.5.
            var _ret = _self.percent;
            return _ret;
        }

        /// <summary>
        /// AllMaterialsForAnimation::set_percent
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, float>))]
        static void icall_96FF0197(ulong _handle__self, float value)
        {
            var _self = new XDRuntime.Scene.AllMaterialsForAnimation(_handle__self);
            // The float is written as received; a value of -0.25 reaches the property without
            // adjustment.
            _self.percent = value;
        }

        /// <summary>
        /// AllMaterialsForAnimation::get_timer
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, float>))]
        static float icall_7890DE02(ulong _handle__self)
        {
            // timer follows the same read path as percent: wrap the handle, read the float, return
            // it.
            var _self = new XDRuntime.Scene.AllMaterialsForAnimation(_handle__self);
            var _ret = _self.timer;
            return _ret;
        }

        /// <summary>
        /// AllMaterialsForAnimation::set_timer
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, float>))]
        static void icall_7890DF76(ulong _handle__self, float value)
        {
            var _self = new XDRuntime.Scene.AllMaterialsForAnimation(_handle__self);
            // The value is forwarded unmodified, so callers must supply timer in whatever unit the
            // property expects.
            _self.timer = value;
        }

        #endregion
    }
}
