/*
 * Lets native code drive a cinematic AnimationEventDispatch object through two callbacks. Each
 * takes the dispatcher's handle and a behaviour handle. Every call wraps the dispatcher handle in
 * a new instance and passes the behaviour handle on untouched. Any required order between
 * SetTimeline and Evaluate is left to the wrapped type.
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
    /// AnimationEventDispatch ICall 导出绑定（自动生成）
    /// </summary>
    public static class AnimationEventDispatchICallExport
    {
        /// <summary>
        /// 注册所有ICall
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        #region AnimationEventDispatch ICall 实现

        /// <summary>
        /// AnimationEventDispatch.SetTimeline
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        static void icall_9CA9E241(ulong _handle__self, ulong _handle_behaviour)
        {
            // No instance is cached here. For SetTimeline to affect a later Evaluate, the
            // dispatcher's state must be reachable through the handle.
            var _self = new XDRuntime.CinematicPlayer.AnimationEventDispatch(_handle__self);
            _self.SetTimeline(_handle_behaviour);
        }

        /// <summary>
        /// AnimationEventDispatch.Evaluate
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        static void icall_73BDFC60(ulong _handle__self, ulong _handle_behaviour)
        {
            var _self = new XDRuntime.CinematicPlayer.AnimationEventDispatch(_handle__self);
            // The behaviour handle is passed as a raw ulong. This layer does not check that it
            // matches the one given to SetTimeline.
            _self.Evaluate(_handle_behaviour);
        }

        #endregion
    }
}
