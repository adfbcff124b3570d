/*
 * Binds the result, errorCode and errorMsg members of a payment check result object, plus a static
 * Item, so a native host can read and write them through function pointers. Instance members
 * arrive as a ulong handle, which XDExpansionToolkit.GetObject resolves to the object. Strings
 * cross as UTF-8 bytes: they are decoded from an ArrayRef pointer and length on the way in, and
 * encoded and copied out with CopyToUnity on the way out. Each export is kept alive in a static
 * delegate field and handed to the host in Register, which must run before any call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen;
using MonoGameAutoGen.ICallExports_Plugins_AntiAddictionUIKit;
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
namespace MonoGameAutoGen.ICallExports_Plugins_AntiAddictionUIKit
{
    /// <summary>
    /// Auto generated export class
    /// 导出
    /// </summary>
    public static class CheckPayResultICallExport
    {
        private delegate int delegateget_result(ulong _handle__self);
        private static delegateget_result delegateget_result_handler;
        /// <summary>
        /// MonoPInvokeCallback marks this static method for ahead-of-time compilation as a native
        /// callback of the delegateget_result shape. That is what lets it be invoked through the
        /// pointer registered below.
        /// </summary>
        [MonoPInvokeCallback(typeof(delegateget_result))]
        private static int icall_86984D23(ulong _handle__self)
        {
            FenroVio.AntiAddiction.Generated.Payment.CheckPayResult _self = XDExpansionToolkit.GetObject<FenroVio.AntiAddiction.Generated.Payment.CheckPayResult>(_handle__self);
            // The int goes back by value; a plain number needs no handle or buffer.
            System.Int32 _result = _self.result;
            return _result;
        }

        private delegate void delegateset_result(ulong _handle__self, int value);
        private static delegateset_result delegateset_result_handler;
        [MonoPInvokeCallback(typeof(delegateset_result))]
        private static void icall_86984E97(ulong _handle__self, int value)
        {
            FenroVio.AntiAddiction.Generated.Payment.CheckPayResult _self = XDExpansionToolkit.GetObject<FenroVio.AntiAddiction.Generated.Payment.CheckPayResult>(_handle__self);
            _self.result = value;
        }

        private delegate MonoGame.Core.UnityArrayRef delegateget_errorCode(ulong _handle__self);
        private static delegateget_errorCode delegateget_errorCode_handler;
        [MonoPInvokeCallback(typeof(delegateget_errorCode))]
        private static MonoGame.Core.UnityArrayRef icall_DE3E4BA7(ulong _handle__self)
        {
            FenroVio.AntiAddiction.Generated.Payment.CheckPayResult _self = XDExpansionToolkit.GetObject<FenroVio.AntiAddiction.Generated.Payment.CheckPayResult>(_handle__self);
            // The string is encoded to UTF-8 bytes and copied into a UnityArrayRef for the host.
            // For example, an errorCode of "E1" gives a two-byte buffer. Encoding.UTF8.GetBytes
            // throws ArgumentNullException on a null string, so errorCode must hold a string when
            // this is read.
            MonoGame.Core.UnityArrayRef _result = MonoGame.Core.MonoGlobalNativeMethod.CopyToUnity(System.Text.Encoding.UTF8.GetBytes(_self.errorCode));
            return _result;
        }

        private delegate void delegateset_errorCode(ulong _handle__self, [In ]ref MonoShared.ArrayRef value);
        private static delegateset_errorCode delegateset_errorCode_handler;
        [MonoPInvokeCallback(typeof(delegateset_errorCode))]
        private static void icall_DE3E4D1B(ulong _handle__self, [In ]ref MonoShared.ArrayRef value)
        {
            FenroVio.AntiAddiction.Generated.Payment.CheckPayResult _self = XDExpansionToolkit.GetObject<FenroVio.AntiAddiction.Generated.Payment.CheckPayResult>(_handle__self);
            // value.length counts bytes, not characters. A two-character string such as "é1"
            // arrives as three bytes and decodes back to two characters.
            _self.errorCode = System.Text.Encoding.UTF8.GetString(value.ptr, value.length);
        }

        private delegate MonoGame.Core.UnityArrayRef delegateget_errorMsg(ulong _handle__self);
        private static delegateget_errorMsg delegateget_errorMsg_handler;
        [MonoPInvokeCallback(typeof(delegateget_errorMsg))]
        private static MonoGame.Core.UnityArrayRef icall_A12D1983(ulong _handle__self)
        {
            FenroVio.AntiAddiction.Generated.Payment.CheckPayResult _self = XDExpansionToolkit.GetObject<FenroVio.AntiAddiction.Generated.Payment.CheckPayResult>(_handle__self);
            // Uses the same UTF-8 copy-out as the errorCode getter, with the same need for
            // errorMsg to be non-null.
            MonoGame.Core.UnityArrayRef _result = MonoGame.Core.MonoGlobalNativeMethod.CopyToUnity(System.Text.Encoding.UTF8.GetBytes(_self.errorMsg));
            return _result;
        }

        private delegate void delegateset_errorMsg(ulong _handle__self, [In ]ref MonoShared.ArrayRef value);
        private static delegateset_errorMsg delegateset_errorMsg_handler;
        [MonoPInvokeCallback(typeof(delegateset_errorMsg))]
        private static void icall_A12D1AF7(ulong _handle__self, [In ]ref MonoShared.ArrayRef value)
        {
            FenroVio.AntiAddiction.Generated.Payment.CheckPayResult _self = XDExpansionToolkit.GetObject<FenroVio.AntiAddiction.Generated.Payment.CheckPayResult>(_handle__self);
            // Decodes the host's byte span exactly as the errorCode setter does; a length of zero
            // decodes to an empty string.
            _self.errorMsg = System.Text.Encoding.UTF8.GetString(value.ptr, value.length);
        }

        private delegate ulong delegateget_Item();
        private static delegateget_Item delegateget_Item_handler;
        [MonoPInvokeCallback(typeof(delegateget_Item))]
        private static ulong icall_898A3523()
        {
            // Item is static, so no self handle is taken. The object read from it is turned into a
            // ulong with WrapToHandle, so the host receives a number rather than a managed
            // reference.
            MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult _result = MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult.Item;
            return _result.WrapToHandle();
        }

        public static void Register(IDotnetHost host, string assemblyName)
        {
            // Every entry in this list targets the AntiAddictionUIKit CheckPayResult type, found
            // by its full name in the assembly that defines it. Accessors are keyed by the get_
            // and set_ names C# gives properties. The instance exports above resolve their handles
            // as the CheckPayResult type in the generated Payment namespace instead.
            host.RegisterMethod(typeof(MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult).Assembly.GetType("MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult"), "get_result", Marshal.GetFunctionPointerForDelegate(delegateget_result_handler = icall_86984D23));
            host.RegisterMethod(typeof(MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult).Assembly.GetType("MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult"), "set_result", Marshal.GetFunctionPointerForDelegate(delegateset_result_handler = icall_86984E97));
            host.RegisterMethod(typeof(MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult).Assembly.GetType("MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult"), "get_errorCode", Marshal.GetFunctionPointerForDelegate(delegateget_errorCode_handler = icall_DE3E4BA7));
            host.RegisterMethod(typeof(MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult).Assembly.GetType("MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult"), "set_errorCode", Marshal.GetFunctionPointerForDelegate(delegateset_errorCode_handler = icall_DE3E4D1B));
            host.RegisterMethod(typeof(MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult).Assembly.GetType("MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult"), "get_errorMsg", Marshal.GetFunctionPointerForDelegate(delegateget_errorMsg_handler = icall_A12D1983));
            host.RegisterMethod(typeof(MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult).Assembly.GetType("MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult"), "set_errorMsg", Marshal.GetFunctionPointerForDelegate(delegateset_errorMsg_handler = icall_A12D1AF7));
            host.RegisterMethod(typeof(MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult).Assembly.GetType("MonoGameAutoGen.Plugins.AntiAddictionUIKit.CheckPayResult"), "get_Item", Marshal.GetFunctionPointerForDelegate(delegateget_Item_handler = icall_898A3523));
        }
    }
}
