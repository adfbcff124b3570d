/*
 * Lets the host attach float callbacks to Unity UI Sliders. Register publishes four entry points,
 * one for each SliderExports setter. Each callback takes two handles, unwraps them into a Slider
 * and an Action<float>, and forwards the pair to its setter. The four callbacks have the same
 * shape and differ only in which setter receives the pair, so changing how handles are unwrapped
 * means changing all four.
 */
using System;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using ObjectHandle = System.UInt64;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework
{
    public unsafe static class SliderExportsICallExport
    {
        /// <summary>
        /// Each block pairs a delegate type, a callback and a "SliderExports::member" string. Keep
        /// each delegate type equal to the one named in its callback's MonoPInvokeCallback
        /// attribute.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            
            do
            {
                // The delegate is created inline, and only its function pointer is passed to the
                // host.
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_42(icall_9CA9E241));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.SliderExports::SetSliderEvent", (void*)func, 1);
                
            }while(false);
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_44(icall_73BDFC60));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.SliderExports::SetSliderAfterMovedEvent", (void*)func, 1);
                
            }while(false);
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_46(icall_FF239843));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.SliderExports::SetSliderBeforeMovedEvent", (void*)func, 1);
                
            }while(false);
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_48(icall_25616F1E));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.SliderExports::SetSliderOnMovedEvent", (void*)func, 1);
                
            }while(false);
        }
        /// <summary>
        /// Both handles are unwrapped and cast before SetSliderEvent is called. A handle that
        /// resolves to the wrong type makes a cast throw first, so the setter never runs with
        /// mixed-up arguments. The slider comes from the first handle and the action from the
        /// second; swapping them on the host side fails the casts.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_42))]
        private static void icall_9CA9E241(ObjectHandle _handle_slider, ObjectHandle _handle_action)
        {
            
            do
            {
                UnityEngine.UI.Slider slider = (UnityEngine.UI.Slider)_handle_slider.Unwrap();
                System.Action<System.Single> action = (System.Action<System.Single>)_handle_action.Unwrap();
                SliderExports.SetSliderEvent___System_Action_1_System_Single___(slider, action);
                return;
            }while(false);
            
        }
        /// <summary>
        /// Same unwrap-and-forward steps as icall_9CA9E241, but the pair goes to
        /// SetSliderAfterMovedEvent.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_44))]
        private static void icall_73BDFC60(ObjectHandle _handle_slider, ObjectHandle _handle_action)
        {
            
            do
            {
                UnityEngine.UI.Slider slider = (UnityEngine.UI.Slider)_handle_slider.Unwrap();
                System.Action<System.Single> action = (System.Action<System.Single>)_handle_action.Unwrap();
                SliderExports.SetSliderAfterMovedEvent___System_Action_1_System_Single___(slider, action);
                return;
            }while(false);
            
        }
        /// <summary>
        /// Same steps again, forwarding the slider and action to SetSliderBeforeMovedEvent.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_46))]
        private static void icall_FF239843(ObjectHandle _handle_slider, ObjectHandle _handle_action)
        {
            
            do
            {
                UnityEngine.UI.Slider slider = (UnityEngine.UI.Slider)_handle_slider.Unwrap();
                System.Action<System.Single> action = (System.Action<System.Single>)_handle_action.Unwrap();
                SliderExports.SetSliderBeforeMovedEvent___System_Action_1_System_Single___(slider, action);
                return;
            }while(false);
            
        }
        /// <summary>
        /// Same steps, forwarding to SetSliderOnMovedEvent. This is the last of the four entry
        /// points Register publishes.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_48))]
        private static void icall_25616F1E(ObjectHandle _handle_slider, ObjectHandle _handle_action)
        {
            
            do
            {
                UnityEngine.UI.Slider slider = (UnityEngine.UI.Slider)_handle_slider.Unwrap();
                System.Action<System.Single> action = (System.Action<System.Single>)_handle_action.Unwrap();
                SliderExports.SetSliderOnMovedEvent___System_Action_1_System_Single___(slider, action);
                return;
            }while(false);
            
        }
    }
}
