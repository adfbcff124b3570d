/*
 * Answers the script runtime's TouchScreenKeyboard internal calls with fixed results and no engine
 * calls: support queries report false, visibility reads 0, text reads return an empty reference
 * and text writes are dropped. Every constructor and open call returns handle 0. Register binds
 * each call name to one of these handlers, so no keyboard is ever created or tracked, and
 * arguments passed by reference are never read.
 */
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;
using Mono;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// UnityEngine.TouchScreenKeyboard的ICall导出类
    /// 注: 构造函数未公开, 请通过子类构造: UnityEngine.TouchScreenKeyboard
    /// </summary>
    public static class TouchScreenKeyboardICallExport
    {
        /// <summary>
        /// 注册UnityEngine.TouchScreenKeyboard类的方法到Mono运行时
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // [AUTO] Generated for TouchScreenKeyboard
            host.AddInternalCall(
                "UnityEngine.TouchScreenKeyboard::get_isSupported",
                icall_C6E85DCD);
            // [AUTO] Generated for TouchScreenKeyboard
            host.AddInternalCall(
                "UnityEngine.TouchScreenKeyboard::get_isInPlaceEditingAllowed",
                icall_A62FEB9B);
            // [AUTO] Generated for TouchScreenKeyboard
            host.AddInternalCall(
                "UnityEngine.TouchScreenKeyboard::get_visible",
                icall_86984D23);
            // [AUTO] Generated for TouchScreenKeyboard
            host.AddInternalCall(
                "UnityEngine.TouchScreenKeyboard::Internal_Open",
                icall_898A3523);
            // [AUTO] Generated for TouchScreenKeyboard
            host.AddInternalCall(
                "UnityEngine.TouchScreenKeyboard::TouchScreenKeyboard_InternalConstructorHelperArrayNoSelect",
                icall_6A9023CB);
            // [AUTO] Generated for TouchScreenKeyboard
            host.AddInternalCall(
                "UnityEngine.TouchScreenKeyboard::get_text",
                icall_7D61035E);
            // [AUTO] Generated for TouchScreenKeyboard
            host.AddInternalCall(
                "UnityEngine.TouchScreenKeyboard::set_text",
                icall_7D6104D2);
            // [AUTO] Generated for TouchScreenKeyboard
            host.AddInternalCall(
                "UnityEngine.TouchScreenKeyboard::TouchScreenKeyboard_InternalConstructorHelper",
                icall_5415045D);
        }

        /// <summary>
        /// ICall: UnityEngine.TouchScreenKeyboard::get_isInPlaceEditingAllowed
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static bool icall_A62FEB9B()
        {
            // Reports in-place editing as not allowed on every call.
            return false;
        }

        /// <summary>
        /// ICall: UnityEngine.TouchScreenKeyboard::get_isSupported
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static bool icall_C6E85DCD()
        {
            // Reports the keyboard as unsupported on every call, whatever the platform.
            return false;
        }

        /// <summary>
        /// ICall: UnityEngine.TouchScreenKeyboard::get_text
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static MonoGame.Core.UnityArrayRef icall_7D61035E(ulong _handle__self)
        {
            // Returns the default UnityArrayRef for any handle, including 0, so text read back is
            // empty even after set_text.
            return default(MonoGame.Core.UnityArrayRef);
        }

        /// <summary>
        /// ICall: UnityEngine.TouchScreenKeyboard::set_text
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_7D6104D2(ulong _handle__self, 
            [In] ref MonoShared.ArrayRef value)
        {
        }

        /// <summary>
        /// ICall: UnityEngine.TouchScreenKeyboard::get_visible
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_86984D23(ulong _handle__self)
        {
            // Returns 0 for any handle; nothing records whether a keyboard was opened.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.TouchScreenKeyboard::TouchScreenKeyboard_InternalConstructorHelper
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_5415045D(
            [In] ref MonoShared.ArrayRef text, 
            int keyboardType, 
            bool autocorrection, 
            bool multiline, 
            bool secure, 
            bool alert, 
            [In] ref MonoShared.ArrayRef textPlaceholder, 
            int characterLimit)
        {
            // None of the eight arguments is used and handle 0 is returned; the getters above
            // accept that handle, since they ignore it.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.TouchScreenKeyboard::TouchScreenKeyboard_InternalConstructorHelperArrayNoSelect
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_6A9023CB(
            [In] ref MonoShared.ArrayRef text, 
            int keyboardType)
        {
            // Ignores the text and keyboard type and returns handle 0.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.TouchScreenKeyboard::Internal_Open
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_898A3523(
            [In] ref MonoShared.ArrayRef text, 
            int keyboardType, 
            bool autocorrection, 
            bool multiline, 
            bool secure, 
            bool alert, 
            [In] ref MonoShared.ArrayRef textPlaceholder, 
            int characterLimit)
        {
            // Opening builds no keyboard: the text, placeholder, flags and character limit are
            // discarded, and handle 0 is returned just as the constructor helpers do.
            return 0;
        }
    }
}
