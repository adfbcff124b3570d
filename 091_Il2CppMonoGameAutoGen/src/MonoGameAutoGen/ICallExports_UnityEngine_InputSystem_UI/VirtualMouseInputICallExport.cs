// Auto Generated.
// Assembly: Unity.InputSystem.dll

using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using MonoGame.Core;
using MonoGame.Shared.MonoNative;

namespace MonoGameAutoGen.ICallExports_UnityEngine_InputSystem_UI
{
    /// <summary>
    /// Binds the internal calls of UnityEngine.InputSystem.UI.VirtualMouseInput to managed
    /// callbacks. Register gives the host one delegate per property accessor, keyed by assembly
    /// name, full type name and accessor name. Object values cross the boundary as UInt64 handles,
    /// both the instance (_handle__self) and object-valued arguments and results, while numeric
    /// values travel as float or int. Every callback ignores its arguments and keeps no state, so
    /// getters return zero and setters store nothing.
    /// </summary>
    public static class VirtualMouseInputICallExport
    {
        /// <summary>
        /// Adds eleven exports: five getter and setter pairs plus a lone getter for inputAction.
        /// assemblyName is passed through unchanged, so the caller decides which assembly these
        /// bindings attach to. Each callback must match its delegate type's signature, or the
        /// construction expression will not compile.
        /// </summary>
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "get_virtualMouse", new VirtualMouseInputNative.VirtualMouseInput__get_virtualMouse(icall_EB3D9309));
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "set_virtualMouse", new VirtualMouseInputNative.VirtualMouseInput__set_virtualMouse(icall_EB3D947D));
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "get_mouseSpeed", new VirtualMouseInputNative.VirtualMouseInput__get_mouseSpeed(icall_B687E00E));
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "set_mouseSpeed", new VirtualMouseInputNative.VirtualMouseInput__set_mouseSpeed(icall_B687E182));
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "get_cursorMode", new VirtualMouseInputNative.VirtualMouseInput__get_cursorMode(icall_9FDA818A));
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "set_cursorMode", new VirtualMouseInputNative.VirtualMouseInput__set_cursorMode(icall_9FDA82FE));
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "get_cursorTransform", new VirtualMouseInputNative.VirtualMouseInput__get_cursorTransform(icall_679A650D));
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "set_cursorTransform", new VirtualMouseInputNative.VirtualMouseInput__set_cursorTransform(icall_679A6681));
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "get_cursorGraphic", new VirtualMouseInputNative.VirtualMouseInput__get_cursorGraphic(icall_6E5AFF85));
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "set_cursorGraphic", new VirtualMouseInputNative.VirtualMouseInput__set_cursorGraphic(icall_6E5B00F9));
            host.AddICallExport(assemblyName, "UnityEngine.InputSystem.UI.VirtualMouseInput", "get_inputAction", new VirtualMouseInputNative.VirtualMouseInput__get_inputAction(icall_D02F1FCB));
        }
        
        /// <summary>
        /// The attribute names the _Delegate type, while Register wraps the method in the type
        /// without that suffix. The AOT runtime relies on this attribute to let native code call a
        /// static method, so a signature change has to agree with both types.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__get_virtualMouse_Delegate))]
        private static UInt64 icall_EB3D9309(UInt64 _handle__self)
        {
            // Returns 0 for every instance handle, so callers get the same handle value whatever
            // object they ask about.
            return default(UInt64);
        }
        
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__set_virtualMouse_Delegate))]
        private static void icall_EB3D947D(UInt64 _handle__self, UInt64 _handle_value)
        {
        }
        
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__get_mouseSpeed_Delegate))]
        private static float icall_B687E00E(UInt64 _handle__self)
        {
            return default(float);
        }
        
        /// <summary>
        /// The value is dropped, so a later get_mouseSpeed still yields 0f, not the speed just set.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__set_mouseSpeed_Delegate))]
        private static void icall_B687E182(UInt64 _handle__self, float value)
        {
        }
        
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__get_cursorMode_Delegate))]
        private static int icall_9FDA818A(UInt64 _handle__self)
        {
            // Returns 0 whatever value set_cursorMode received earlier, because that setter keeps
            // nothing.
            return default(int);
        }
        
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__set_cursorMode_Delegate))]
        private static void icall_9FDA82FE(UInt64 _handle__self, int value)
        {
        }
        
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__get_cursorTransform_Delegate))]
        private static UInt64 icall_679A650D(UInt64 _handle__self)
        {
            return default(UInt64);
        }
        
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__set_cursorTransform_Delegate))]
        private static void icall_679A6681(UInt64 _handle__self, UInt64 _handle_value)
        {
        }
        
        /// <summary>
        /// Unlike the cursorTransform pair, this accessor pair passes a float rather than a UInt64
        /// handle; the getter returns 0f.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__get_cursorGraphic_Delegate))]
        private static float icall_6E5AFF85(UInt64 _handle__self)
        {
            return default(float);
        }
        
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__set_cursorGraphic_Delegate))]
        private static void icall_6E5B00F9(UInt64 _handle__self, float value)
        {
        }
        
        /// <summary>
        /// Read-only: Register adds no set_inputAction, and this getter returns 0 for every
        /// instance.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(VirtualMouseInputNative.VirtualMouseInput__get_inputAction_Delegate))]
        private static UInt64 icall_D02F1FCB(UInt64 _handle__self)
        {
            return default(UInt64);
        }
    }
}
