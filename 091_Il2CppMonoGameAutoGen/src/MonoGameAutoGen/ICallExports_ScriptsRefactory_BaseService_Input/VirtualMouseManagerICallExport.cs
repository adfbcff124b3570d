/*
 * Exposes VirtualMouseManager to a native host: the singleton and its init call, the target and
 * cursor GameObjects, two speed setters, a switch to mouse control, the mouse-mode flag and the
 * cursor position. Most exports take the manager as a ulong self handle resolved with
 * XDExpansionToolkit.GetObject. The Instance getter and init go through the static Instance
 * instead. GameObjects cross as handles, while the Vector2 position, the float speeds and the bool
 * flag cross as plain values. Register binds each export by its accessor or method name and holds
 * its delegate in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen;
using MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input;
using MonoGameAutoGen.IL2;
using MonoGameAutoGen.Scripts.I18n;
using MonoGameAutoGen.Scripts.I18n.Components;
using MonoGameAutoGen.Scripts.I18n.Data;
using MonoGameAutoGen.Scripts.RefactorCore;
using MonoGameAutoGen.Scripts.RefactorCore.AppLoaders;
using MonoGameAutoGen.Scripts.Shared;
using MonoGameAutoGen.ThirdParty;
using MonoShared;
using UnityEngine;
using UnityEngine.Profiling;
using Unity2Mono;
using Object = UnityEngine.Object;
using System.Reflection;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.Scripts.BaseService.Input;
namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input
{
    /// <summary>
    /// Auto generated export class
    /// 导出
    /// </summary>
    public static class VirtualMouseManagerICallExport
    {
        private delegate ulong delegateGetInstance();
        /// <summary>
        /// Keeping the delegate in this field keeps it reachable, so the function pointer given to
        /// the host in Register stays callable.
        /// </summary>
        private static delegateGetInstance delegateGetInstance_handler;
        [MonoPInvokeCallback(typeof(delegateGetInstance))]
        private static ulong icall_FE83F966()
        {
            // The singleton becomes a handle from WrapToHandle, the same kind of ulong the
            // instance exports below take as _handle__self.
            ulong _result = MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager.Instance.WrapToHandle();
            return _result;
        }

        private delegate void delegateinitTarget(ulong _handle_value);
        private static delegateinitTarget delegateinitTarget_handler;
        [MonoPInvokeCallback(typeof(delegateinitTarget))]
        private static void icall_FE83FADA(ulong _handle_value)
        {
            UnityEngine.GameObject value = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_value);
            // init takes no self handle. It always acts on the static Instance, so the host cannot
            // aim it at any other manager object.
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager.Instance.init(value);
        }

        private delegate ulong delegateget_target(ulong _handle__self);
        private static delegateget_target delegateget_target_handler;
        [MonoPInvokeCallback(typeof(delegateget_target))]
        private static ulong icall_4BA69D2F(ulong _handle__self)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // target is read through its getter and leaves as a handle; the setter below resolves
            // a new value from a handle in the opposite direction.
            UnityEngine.GameObject _result = _self.target;
            return _result.WrapToHandle();
        }

        private delegate void delegateset_target(ulong _handle__self, ulong _handle_value);
        private static delegateset_target delegateset_target_handler;
        [MonoPInvokeCallback(typeof(delegateset_target))]
        private static void icall_4BA69EA3(ulong _handle__self, ulong _handle_value)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // Both the manager and the new target are resolved from their own handles before the
            // assignment is made.
            UnityEngine.GameObject value = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_value);
            _self.target = value;
        }

        private delegate ulong delegateget_cursor(ulong _handle__self);
        private static delegateget_cursor delegateget_cursor_handler;
        [MonoPInvokeCallback(typeof(delegateget_cursor))]
        private static ulong icall_3ACCA7F6(ulong _handle__self)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // Uses the same handle round trip as target, this time for the cursor GameObject.
            UnityEngine.GameObject _result = _self.cursor;
            return _result.WrapToHandle();
        }

        private delegate void delegateset_cursor(ulong _handle__self, ulong _handle_value);
        private static delegateset_cursor delegateset_cursor_handler;
        [MonoPInvokeCallback(typeof(delegateset_cursor))]
        private static void icall_3ACCA96A(ulong _handle__self, ulong _handle_value)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // Like the target setter, this resolves two handles, one for the manager and one for
            // the new cursor.
            UnityEngine.GameObject value = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_value);
            _self.cursor = value;
        }

        private delegate void delegateset_MoveSpeed(ulong _handle__self, float speed);
        private static delegateset_MoveSpeed delegateset_MoveSpeed_handler;
        [MonoPInvokeCallback(typeof(delegateset_MoveSpeed))]
        private static void icall_1A9BE540(ulong _handle__self, float speed)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // Only setters are exported for MoveSpeed and CursorSpeed. The float is assigned as
            // given, with no clamp or check in this export.
            _self.MoveSpeed = speed;
        }

        private delegate void delegateset_CursorSpeed(ulong _handle__self, float speed);
        private static delegateset_CursorSpeed delegateset_CursorSpeed_handler;
        [MonoPInvokeCallback(typeof(delegateset_CursorSpeed))]
        private static void icall_4E7C4F97(ulong _handle__self, float speed)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // The float is assigned as given, as with MoveSpeed; for example, 2.5 from the host is
            // assigned as 2.5.
            _self.CursorSpeed = speed;
        }

        private delegate void delegateSwitchControlByMouse(ulong _handle__self, ulong _handle_cursorGo);
        private static delegateSwitchControlByMouse delegateSwitchControlByMouse_handler;
        [MonoPInvokeCallback(typeof(delegateSwitchControlByMouse))]
        private static void icall_772783BE(ulong _handle__self, ulong _handle_cursorGo)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // The cursor GameObject is resolved from its own handle and passed to
            // SwitchControlByMouse on the resolved manager.
            UnityEngine.GameObject cursorGo = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_cursorGo);
            _self.SwitchControlByMouse(cursorGo);
        }

        private delegate bool delegateget_IsMouseMode(ulong _handle__self);
        private static delegateget_IsMouseMode delegateget_IsMouseMode_handler;
        [MonoPInvokeCallback(typeof(delegateget_IsMouseMode))]
        private static bool icall_3C2550C4(ulong _handle__self)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // With no MarshalAs attribute, a bool in a delegate signature uses the default interop
            // form, a 4-byte value. The host must therefore read the result as a 32-bit int, where
            // nonzero means true.
            bool _result = _self.IsMouseMode;
            return _result;
        }

        private delegate void delegateset_IsMouseMode(ulong _handle__self, bool enabled);
        private static delegateset_IsMouseMode delegateset_IsMouseMode_handler;
        [MonoPInvokeCallback(typeof(delegateset_IsMouseMode))]
        private static void icall_3C255238(ulong _handle__self, bool enabled)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // The incoming bool follows the same 4-byte default and is assigned directly to
            // IsMouseMode.
            _self.IsMouseMode = enabled;
        }

        private delegate UnityEngine.Vector2 delegateget_CursorPosition(ulong _handle__self);
        private static delegateget_CursorPosition delegateget_CursorPosition_handler;
        [MonoPInvokeCallback(typeof(delegateget_CursorPosition))]
        private static UnityEngine.Vector2 icall_D9EA7EDD(ulong _handle__self)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // CursorPosition goes back as a Vector2 by value, two floats with no handle involved.
            UnityEngine.Vector2 _result = _self.CursorPosition;
            return _result;
        }

        private delegate void delegateset_CursorPosition(ulong _handle__self, [In ]ref UnityEngine.Vector2 targetPosition);
        private static delegateset_CursorPosition delegateset_CursorPosition_handler;
        [MonoPInvokeCallback(typeof(delegateset_CursorPosition))]
        private static void icall_D9EA8051(ulong _handle__self, [In ]ref UnityEngine.Vector2 targetPosition)
        {
            MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager>(_handle__self);
            // The target position is read through the [In] ref pointer and assigned to
            // CursorPosition. Nothing is written back to the host's Vector2.
            _self.CursorPosition = targetPosition;
        }

        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The static getter is keyed "get_Instance" and init is keyed by its plain method
            // name. Both pointers run without a self handle.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "get_Instance", Marshal.GetFunctionPointerForDelegate(delegateGetInstance_handler = icall_FE83F966));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "init", Marshal.GetFunctionPointerForDelegate(delegateinitTarget_handler = icall_FE83FADA));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "get_target", Marshal.GetFunctionPointerForDelegate(delegateget_target_handler = icall_4BA69D2F));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "set_target", Marshal.GetFunctionPointerForDelegate(delegateset_target_handler = icall_4BA69EA3));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "get_cursor", Marshal.GetFunctionPointerForDelegate(delegateget_cursor_handler = icall_3ACCA7F6));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "set_cursor", Marshal.GetFunctionPointerForDelegate(delegateset_cursor_handler = icall_3ACCA96A));
            // This list has no get_MoveSpeed or get_CursorSpeed entry, so only the setters of
            // those two properties are bound.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "set_MoveSpeed", Marshal.GetFunctionPointerForDelegate(delegateset_MoveSpeed_handler = icall_1A9BE540));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "set_CursorSpeed", Marshal.GetFunctionPointerForDelegate(delegateset_CursorSpeed_handler = icall_4E7C4F97));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "SwitchControlByMouse", Marshal.GetFunctionPointerForDelegate(delegateSwitchControlByMouse_handler = icall_772783BE));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "get_IsMouseMode", Marshal.GetFunctionPointerForDelegate(delegateget_IsMouseMode_handler = icall_3C2550C4));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "set_IsMouseMode", Marshal.GetFunctionPointerForDelegate(delegateset_IsMouseMode_handler = icall_3C255238));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "get_CursorPosition", Marshal.GetFunctionPointerForDelegate(delegateget_CursorPosition_handler = icall_D9EA7EDD));
            // The CursorPosition getter and setter are bound as a pair, so the host can both read
            // and move the cursor through them.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Input.VirtualMouseManager"), "set_CursorPosition", Marshal.GetFunctionPointerForDelegate(delegateset_CursorPosition_handler = icall_D9EA8051));
        }
    }
}
