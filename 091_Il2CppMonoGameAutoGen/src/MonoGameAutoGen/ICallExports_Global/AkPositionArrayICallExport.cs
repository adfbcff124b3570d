/*
 * Static callbacks, all marked MonoPInvokeCallback so they can be passed to native code as
 * function pointers, forward calls to the managed AkPositionArray type. The instance entries wrap
 * the incoming ulong handle in a new AkPositionArray before calling a member on it. The other
 * entries call static members directly. Object and pointer results go back as raw values, with
 * IntPtr.Zero or 0 standing for no object.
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
    /// AkPositionArray ICall 导出绑定（自动生成）
    /// </summary>
    public static class AkPositionArrayICallExport
    {
        /// <summary>
        /// 注册所有ICall
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        #region AkPositionArray ICall 实现

        /// <summary>
        /// AkPositionArray._Internal_create
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, IntPtr>))]
        static IntPtr icall_1EF40E23(ulong _handle__self)
        {
            // The static factory result is turned into its pointer field. A null result becomes
            // IntPtr.Zero, so the caller gets a zero pointer instead of a null dereference.
            var _ret = RENRELOR.SDK.Runtime.Akka.AudioSDK.AkPositionArray._Internal_create();
            return _ret != null ? _ret.pointer : IntPtr.Zero;
        }

        /// <summary>
        /// AkPositionArray._Global_setValueAt
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, IntPtr>))]
        static void icall_1EF40F97(ulong _handle__self, [In] ref IntPtr value)
        {
            // The wrapper is rebuilt from the handle on every call, and this class has no fields,
            // so no managed state is kept between calls.
            var _self = new RENRELOR.SDK.Runtime.Akka.AudioSDK.AkPositionArray(_handle__self);
            // The pointer arrives by [In] reference and is passed on by value.
            _self._Global_setValueAt(value);
        }

        /// <summary>
        /// AkPositionArray._Global_reserve
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong>))]
        static void icall_D5335A17(ulong _handle__self)
        {
            var _self = new RENRELOR.SDK.Runtime.Akka.AudioSDK.AkPositionArray(_handle__self);
            _self._Global_reserve();
        }

        /// <summary>
        /// AkPositionArray._Global_GetCount
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<uint, ulong>))]
        static ulong icall_898A3523(uint in_Count)
        {
            // The count argument goes to the static member, which returns a pointer-sized value.
            var _ret = RENRELOR.SDK.Runtime.Akka.AudioSDK.AkPositionArray._Global_GetCount(in_Count);
            // A zero pointer is mapped to 0 explicitly. Any other pointer is widened to ulong, so
            // 0x1000 comes back as 4096.
            if (_ret == IntPtr.Zero) return 0;
            return (ulong)_ret;
        }
        #endregion
    }
}
