/*
 * Exposes a DynamicAtlas instance's OnDestroy and sprite lookup, plus the static InitilizeAtlas
 * factory, to a native host. Instance calls resolve the ulong self handle with
 * XDExpansionToolkit.GetObject. The sprite name comes in as UTF-8 bytes, and both the found sprite
 * and the new atlas go back as handles from WrapToHandle. Texture and graphics formats travel as
 * ints and are cast to their Unity enums before the factory runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen;
using MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Components;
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
namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Components
{
    /// <summary>
    /// Auto generated export class
    /// 导出
    /// </summary>
    public static class DynamicAtlasICallExport
    {
        private delegate void delegateOnDestroy(ulong _handle__self);
        /// <summary>
        /// The delegate stays in this static field so the pointer the host holds for OnDestroy
        /// remains valid.
        /// </summary>
        private static delegateOnDestroy delegateOnDestroy_handler;
        [MonoPInvokeCallback(typeof(delegateOnDestroy))]
        private static void icall_D5335A17(ulong _handle__self)
        {
            MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas>(_handle__self);
            // OnDestroy runs when the host calls this export, with no ordering added here.
            _self.OnDestroy();
        }

        private delegate bool delegateTryFindSprite(ulong _handle__self, [In ]ref MonoShared.ArrayRef spriteName, [Out, So(Type = typeof(UnityEngine.Sprite), NType = PType.nint)]out ulong _handle_sprite);
        private static delegateTryFindSprite delegateTryFindSprite_handler;
        [MonoPInvokeCallback(typeof(delegateTryFindSprite))]
        private static bool icall_F05EF748(ulong _handle__self, [In ]ref MonoShared.ArrayRef spriteName, [Out, So(Type = typeof(UnityEngine.Sprite), NType = PType.nint)]out ulong _handle_sprite)
        {
            MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas>(_handle__self);
            UnityEngine.Sprite sprite;
            bool _result = _self.TryFindSprite(System.Text.Encoding.UTF8.GetString(spriteName.ptr, spriteName.length), out sprite);
            // The out handle is written whether TryFindSprite returned true or false. The host
            // should therefore read the returned bool before relying on the handle.
            _handle_sprite = sprite.WrapToHandle();
            return _result;
        }

        /// <summary>
        /// The seven ints are matched by position, so the host must pass them in this order. The
        /// two format values are plain ints here and become enums only inside the export.
        /// </summary>
        private delegate ulong delegateInitilizeAtlas(int cellWidth, int cellHeight, int horizontalCount, int verticalCount, int textureFormat, int graphicsFormat, int cacheTextureCount);
        private static delegateInitilizeAtlas delegateInitilizeAtlas_handler;
        [MonoPInvokeCallback(typeof(delegateInitilizeAtlas))]
        private static ulong icall_898A3523(int cellWidth, int cellHeight, int horizontalCount, int verticalCount, int textureFormat, int graphicsFormat, int cacheTextureCount)
        {
            // Casting an int to an enum never checks it against the defined members. Any int,
            // including an undefined one, therefore reaches InitilizeAtlas as a TextureFormat, and
            // the next line does the same for GraphicsFormat.
            UnityEngine.TextureFormat textureformat = ((UnityEngine.TextureFormat)textureFormat);
            UnityEngine.Experimental.Rendering.GraphicsFormat graphicsformat = ((UnityEngine.Experimental.Rendering.GraphicsFormat)graphicsFormat);
            MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas _result = MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas.InitilizeAtlas(cellWidth, cellHeight, horizontalCount, verticalCount, textureformat, graphicsformat, cacheTextureCount);
            // The new atlas leaves as a handle from WrapToHandle, the same kind of ulong the
            // instance exports above take as _handle__self.
            return _result.WrapToHandle();
        }

        public static void Register(IDotnetHost host, string assemblyName)
        {
            // These three keys need no parameter list because each name is registered once for
            // DynamicAtlas.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas"), "OnDestroy", Marshal.GetFunctionPointerForDelegate(delegateOnDestroy_handler = icall_D5335A17));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas"), "TryFindSprite", Marshal.GetFunctionPointerForDelegate(delegateTryFindSprite_handler = icall_F05EF748));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Components.DynamicAtlas"), "InitilizeAtlas", Marshal.GetFunctionPointerForDelegate(delegateInitilizeAtlas_handler = icall_898A3523));
        }
    }
}
