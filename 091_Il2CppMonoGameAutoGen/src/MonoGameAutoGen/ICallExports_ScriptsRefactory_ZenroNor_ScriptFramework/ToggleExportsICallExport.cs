/*
 * Lets the host attach bool callbacks to Unity UI Toggles. Register publishes two entry points.
 * Each one unwraps a Toggle handle and an Action<bool> handle and forwards both to the matching
 * ToggleExports setter.
 */
using System;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using ObjectHandle = System.UInt64;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework
{
    public unsafe static class ToggleExportsICallExport
    {
        /// <summary>
        /// Registers the two entries in order. As in the slider exports, each delegate type must
        /// match its callback's MonoPInvokeCallback attribute.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_54(icall_9CA9E241));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.ToggleExports::SetToggleEvent", (void*)func, 1);
                
            }while(false);
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_56(icall_73BDFC60));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.ToggleExports::SetToggleAfterClickEvent", (void*)func, 1);
                
            }while(false);
        }
        /// <summary>
        /// This shares its name with a slider callback, which is fine because both are private to
        /// their own classes. The toggle comes from the first handle and the action from the
        /// second, and a wrong type makes the cast throw before the setter is called.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_54))]
        private static void icall_9CA9E241(ObjectHandle _handle_toggle, ObjectHandle _handle_action)
        {
            
            do
            {
                UnityEngine.UI.Toggle toggle = (UnityEngine.UI.Toggle)_handle_toggle.Unwrap();
                System.Action<System.Boolean> action = (System.Action<System.Boolean>)_handle_action.Unwrap();
                ToggleExports.SetToggleEvent___System_Action_1_System_Boolean___(toggle, action);
                return;
            }while(false);
            
        }
        /// <summary>
        /// Same unwrap-and-forward steps, but the pair goes to SetToggleAfterClickEvent.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_56))]
        private static void icall_73BDFC60(ObjectHandle _handle_toggle, ObjectHandle _handle_action)
        {
            
            do
            {
                UnityEngine.UI.Toggle toggle = (UnityEngine.UI.Toggle)_handle_toggle.Unwrap();
                System.Action<System.Boolean> action = (System.Action<System.Boolean>)_handle_action.Unwrap();
                ToggleExports.SetToggleAfterClickEvent___System_Action_1_System_Boolean___(toggle, action);
                return;
            }while(false);
            
        }
    }
}
