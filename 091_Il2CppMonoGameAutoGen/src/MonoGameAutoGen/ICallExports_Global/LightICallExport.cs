/*
 * Gives native callers read and write access to the properties of XDRuntime.Game.Light, plus one
 * static read. Each instance callback wraps the ulong handle in a new Light and reads or writes
 * one property, so this class holds no state of its own. Vector3 and Color values are returned by
 * value and received by [In] reference. Range, scale and time values cross as floats, and
 * effectedTarget comes back as an IdentifyObject pointer or 0.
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
    /// Light ICall 导出绑定（自动生成）
    /// </summary>
    public static class LightICallExport
    {
        /// <summary>
        /// 注册所有ICall
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        #region Light ICall 实现

        /// <summary>
        /// Light.get_originPos
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, Vector3>))]
        static Vector3 icall_D8563E7A(ulong _handle__self)
        {
            // Light here is XDRuntime.Game.Light, not UnityEngine.Light; the file's using aliases
            // include no Light alias.
            var _self = new XDRuntime.Game.Light(_handle__self);
            var _ret = _self.originPos;
            // Vector3 is a struct returned by value, so the caller gets a copy of originPos as it
            // was at call time.
            return _ret;
        }

        /// <summary>
        /// Light.set_originPos
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, Vector3>))]
        static void icall_D8563FEE(ulong _handle__self, [In] ref Vector3 value)
        {
            var _self = new XDRuntime.Game.Light(_handle__self);
            // The Vector3 arrives by [In] reference and is copied into the property by the
            // assignment.
            _self.originPos = value;
        }

        /// <summary>
        /// Light.get_color
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, Color>))]
        static Color icall_AD84DD5C(ulong _handle__self)
        {
            // color is UnityEngine.Color through the using alias, returned by value like
            // originPos.
            var _self = new XDRuntime.Game.Light(_handle__self);
            var _ret = _self.color;
            return _ret;
        }

        /// <summary>
        /// Light.set_color
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, Color>))]
        static void icall_AD84DED0(ulong _handle__self, [In] ref Color value)
        {
            var _self = new XDRuntime.Game.Light(_handle__self);
            // Color components are forwarded unclamped at this layer, so a red value of 2.0 is
            // passed on as is.
            _self.color = value;
        }

        /// <summary>
        /// Light::get_range
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, float>))]
        static float icall_B809DE0C(ulong _handle__self)
        {
            // range is a float read straight from the wrapped object.
            var _self = new XDRuntime.Game.Light(_handle__self);
            var _ret = _self.range;
            return _ret;
        }

        /// <summary>
        /// Light::set_range
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, float>))]
        static void icall_B809DF80(ulong _handle__self, float value)
        {
            var _self = new XDRuntime.Game.Light(_handle__self);
            // No check is made on the float here, so 0 or a negative range reaches the property
            // unchanged.
            _self.range = value;
        }

        /// <summary>
        /// Light::get_lightScale
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, float>))]
        static float icall_39E4BC63(ulong _handle__self)
        {
            // lightScale, newScale and lightScaleMin are three separate float properties, and this
            // class never derives one from another.
            var _self = new XDRuntime.Game.Light(_handle__self);
            var _ret = _self.lightScale;
            return _ret;
        }

        /// <summary>
        /// Light::set_lightScale
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, float>))]
        static void icall_39E4BDD7(ulong _handle__self, float value)
        {
            var _self = new XDRuntime.Game.Light(_handle__self);
            // The setter forwards the value without comparing it to lightScaleMin.
            _self.lightScale = value;
        }

        /// <summary>
        /// Light::get_newScale
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, float>))]
        static float icall_C584EB75(ulong _handle__self)
        {
            var _self = new XDRuntime.Game.Light(_handle__self);
            var _ret = _self.newScale;
            return _ret;
        }

        /// <summary>
        /// Light::set_newScale
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, float>))]
        static void icall_C584ECE9(ulong _handle__self, float value)
        {
            var _self = new XDRuntime.Game.Light(_handle__self);
            // newScale is written on its own; this callback does not touch lightScale.
            _self.newScale = value;
        }

        /// <summary>
        /// Light::get_lightScaleMin
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, float>))]
        static float icall_3F4D5A7B(ulong _handle__self)
        {
            // No clamping against lightScaleMin happens in this class; the value is only read and
            // written.
            var _self = new XDRuntime.Game.Light(_handle__self);
            var _ret = _self.lightScaleMin;
            return _ret;
        }

        /// <summary>
        /// Light::set_lightScaleMin
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, float>))]
        static void icall_3F4D5BEF(ulong _handle__self, float value)
        {
            var _self = new XDRuntime.Game.Light(_handle__self);
            _self.lightScaleMin = value;
        }

        /// <summary>
        /// Light::get_elapseTime
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, float>))]
        static float icall_A3D53E34(ulong _handle__self)
        {
            // elapseTime is read as a float value, and this callback does not advance it.
            var _self = new XDRuntime.Game.Light(_handle__self);
            var _ret = _self.elapseTime;
            return _ret;
        }

        /// <summary>
        /// Light::set_elapseTime
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, float>))]
        static void icall_A3D53FA8(ulong _handle__self, float value)
        {
            var _self = new XDRuntime.Game.Light(_handle__self);
            // The value replaces elapseTime as given; this class does not add to it.
            _self.elapseTime = value;
        }

        /// <summary>
        /// Light.get_effectedTarget
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong>))]
        static ulong icall_898A3523()
        {
            // effectedTarget is static, so no handle is taken and every caller reads the same
            // value.
            var _ret = XDRuntime.Game.Light.effectedTarget;
            // A null target maps to 0.
            if (_ret == null) return 0;
            // A non-null value is cast to IdentifyObject and its pointer is widened to ulong. A
            // value of another type would throw InvalidCastException.
            return (ulong)((IdentifyObject)_ret).pointer;
        }
        #endregion
    }
}
