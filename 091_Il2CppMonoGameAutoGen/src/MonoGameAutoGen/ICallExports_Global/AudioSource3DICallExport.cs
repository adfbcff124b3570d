/*
 * Bridges native callers to the properties and the Reset and OnDispose methods of AudioSource3D.
 * Every callback wraps the given ulong handle in a new AudioSource3D, then reads a property,
 * writes one, or calls a method on it. Vector data crosses in two array-reference shapes: getters
 * return MonoGame.Core.UnityArrayRef, while setters receive MonoShared.ArrayRef by [In] reference.
 * The list and set properties cross as plain ulong handles, distance as a float, and sortPosArray
 * is exposed read-only.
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
    /// AudioSource3D ICall 导出绑定（自动生成）
    /// </summary>
    public static class AudioSource3DICallExport
    {
        /// <summary>
        /// 注册所有ICall
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        #region AudioSource3D ICall 实现

        /// <summary>
        /// AudioSource3D.get_position
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, MonoGame.Core.UnityArrayRef>))]
        static MonoGame.Core.UnityArrayRef icall_4313FC7E(ulong _handle__self)
        {
            // The wrapper holds only the handle, and position is read through it on each call.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            var _ret = _self.position;
            // The UnityArrayRef struct is returned by value, so the caller receives the
            // array-reference descriptor itself.
            return _ret;
        }

        /// <summary>
        /// AudioSource3D.set_position
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        static void icall_4313FDF2(ulong _handle__self, [In] ref MonoShared.ArrayRef value)
        {
            // The assignment relies on the property accepting MonoShared.ArrayRef, a different
            // type from the UnityArrayRef the getter returns.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            // The struct arrives by [In] reference, so this callback does not write back into the
            // caller's copy.
            _self.position = value;
        }

        /// <summary>
        /// AudioSource3D.get_forward
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, MonoGame.Core.UnityArrayRef>))]
        static MonoGame.Core.UnityArrayRef icall_2E081F7F(ulong _handle__self)
        {
            // forward uses the same array-reference path as position, with one callback for each
            // direction.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            var _ret = _self.forward;
            return _ret;
        }

        /// <summary>
        /// AudioSource3D.set_forward
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        static void icall_2E0820F3(ulong _handle__self, [In] ref MonoShared.ArrayRef value)
        {
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            // As with position, the incoming ArrayRef is read-only here and is assigned as
            // received.
            _self.forward = value;
        }

        /// <summary>
        /// AudioSource3D::get_distance
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, float>))]
        static float icall_707FD043(ulong _handle__self)
        {
            // distance is a plain float read with no conversion.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            var _ret = _self.distance;
            return _ret;
        }

        /// <summary>
        /// AudioSource3D::set_distance
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, float>))]
        static void icall_707FD1B7(ulong _handle__self, float value)
        {
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            // A value such as 0 or a negative distance is forwarded as is, with no range check at
            // this boundary.
            _self.distance = value;
        }

        /// <summary>
        /// AudioSource3D.get_originSceneList
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong>))]
        static ulong icall_4A1FF6D4(ulong _handle__self)
        {
            // The scene list properties are exchanged as ulong handles, not as marshalled
            // collections.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            var _ret = _self.originSceneList;
            return _ret;
        }

        /// <summary>
        /// AudioSource3D.set_originSceneList
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        static void icall_4A1FF848(ulong _handle__self, ulong _handle_value)
        {
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            // Setting 0 forwards a zero handle to the property without a null check here.
            _self.originSceneList = _handle_value;
        }

        /// <summary>
        /// AudioSource3D.get_sceneList
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong>))]
        static ulong icall_4D5C5355(ulong _handle__self)
        {
            // sceneList and originSceneList have separate callbacks, and reading one here never
            // reads the other.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            var _ret = _self.sceneList;
            return _ret;
        }

        /// <summary>
        /// AudioSource3D.set_sceneList
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        static void icall_4D5C54C9(ulong _handle__self, ulong _handle_value)
        {
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            // The handle replaces the property's current value on the wrapped object.
            _self.sceneList = _handle_value;
        }

        /// <summary>
        /// AudioSource3D.get_occlusionAdjustedHashSet
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong>))]
        static ulong icall_2041AA3F(ulong _handle__self)
        {
            // The hash set is returned as its handle value, unchanged.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            var _ret = _self.occlusionAdjustedHashSet;
            return _ret;
        }

        /// <summary>
        /// AudioSource3D.set_occlusionAdjustedHashSet
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        static void icall_2041ABB3(ulong _handle__self, ulong _handle_value)
        {
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            // Like the other handle setters, the value is assigned without validation.
            _self.occlusionAdjustedHashSet = _handle_value;
        }

        /// <summary>
        /// AudioSource3D.get_sortSenceList
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong>))]
        static ulong icall_EE1F0A47(ulong _handle__self)
        {
            // sortSenceList is spelled as the property is declared. Renaming it in this file alone
            // would break the binding.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            var _ret = _self.sortSenceList;
            return _ret;
        }

        /// <summary>
        /// AudioSource3D.set_sortSenceList
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        static void icall_EE1F0BBB(ulong _handle__self, ulong _handle_value)
        {
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            _self.sortSenceList = _handle_value;
        }

        /// <summary>
        /// AudioSource3D.get_sortPosArray
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong>))]
        static ulong icall_63C3469D(ulong _handle__self)
        {
            // Native code can fetch the sortPosArray handle but has no callback here to replace
            // it.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            var _ret = _self.sortPosArray;
            return _ret;
        }

        /// <summary>
        /// AudioSource3D.Reset
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong>))]
        static void icall_8B4C066A(ulong _handle__self)
        {
            // The wrapper is discarded after the call, so whatever Reset changes must live behind
            // the handle.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            _self.Reset();
        }

        /// <summary>
        /// AudioSource3D.OnDispose
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong>))]
        static void icall_A183973A(ulong _handle__self)
        {
            // OnDispose is a separate entry from Reset, and neither calls the other in this class.
            var _self = new XDRuntime.AudioSystem.AudioSource3D(_handle__self);
            _self.OnDispose();
        }

        #endregion
    }
}
