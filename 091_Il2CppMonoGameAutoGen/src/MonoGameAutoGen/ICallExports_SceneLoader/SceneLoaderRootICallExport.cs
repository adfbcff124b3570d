/*
 * Exposes three instance methods of SceneLoaderRoot to a native host: reading the world position,
 * setting it, and mapping a position to a grid cell. Each export resolves the ulong self handle
 * with XDExpansionToolkit.GetObject and forwards the call. Vector3 and Vector2Int values cross as
 * plain structs, passed by reference on the way in and copied out on the way back. Register stores
 * each delegate in its static field and gives the host the matching pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen;
using MonoGameAutoGen.ICallExports_SceneLoader;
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
namespace MonoGameAutoGen.ICallExports_SceneLoader
{
    /// <summary>
    /// Auto generated export class
    /// 导出
    /// </summary>
    public static class SceneLoaderRootICallExport
    {
        private delegate UnityEngine.Vector3 delegateGetWorldPosition(ulong _handle__self);
        /// <summary>
        /// Static storage keeps the delegate alive for as long as the host holds the pointer made
        /// from it.
        /// </summary>
        private static delegateGetWorldPosition delegateGetWorldPosition_handler;
        [MonoPInvokeCallback(typeof(delegateGetWorldPosition))]
        private static UnityEngine.Vector3 icall_16C1D327(ulong _handle__self)
        {
            MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot>(_handle__self);
            UnityEngine.Vector3 _result = _self.GetWorldPosition();
            // The Vector3 goes back by value, so the host gets a copy that later moves of the root
            // do not change.
            return _result;
        }

        /// <summary>
        /// [In] ref lets the host pass a pointer to its Vector3, and this export never writes back
        /// through it.
        /// </summary>
        private delegate void delegateSetWorldPosition(ulong _handle__self, [In ]ref UnityEngine.Vector3 value);
        private static delegateSetWorldPosition delegateSetWorldPosition_handler;
        [MonoPInvokeCallback(typeof(delegateSetWorldPosition))]
        private static void icall_16C1D49B(ulong _handle__self, [In ]ref UnityEngine.Vector3 value)
        {
            MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot>(_handle__self);
            _self.SetWorldPosition(value);
        }

        private delegate bool delegateRay2Grid(ulong _handle__self, [In ]ref UnityEngine.Vector3 position, [Out, So(Type = typeof(UnityEngine.Vector2Int))]out UnityEngine.Vector2Int grid);
        private static delegateRay2Grid delegateRay2Grid_handler;
        [MonoPInvokeCallback(typeof(delegateRay2Grid))]
        private static bool icall_76786884(ulong _handle__self, [In ]ref UnityEngine.Vector3 position, [Out, So(Type = typeof(UnityEngine.Vector2Int))]out UnityEngine.Vector2Int grid)
        {
            MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot _self = XDExpansionToolkit.GetObject<MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot>(_handle__self);
            // Ray2Grid writes into a local first, and the local is then copied into the host's out
            // slot. The copy happens whether Ray2Grid returns true or false.
            UnityEngine.Vector2Int _grid;
            bool _result = _self.Ray2Grid(position, out _grid);
            grid = _grid;
            return _result;
        }

        public static void Register(IDotnetHost host, string assemblyName)
        {
            // These keys carry no parameter list because each method name is registered only once
            // in this class.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot).Assembly.GetType("MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot"), "GetWorldPosition", Marshal.GetFunctionPointerForDelegate(delegateGetWorldPosition_handler = icall_16C1D327));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot).Assembly.GetType("MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot"), "SetWorldPosition", Marshal.GetFunctionPointerForDelegate(delegateSetWorldPosition_handler = icall_16C1D49B));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot).Assembly.GetType("MonoGameAutoGen.Scripts.SceneLoader.SceneLoaderRoot"), "Ray2Grid", Marshal.GetFunctionPointerForDelegate(delegateRay2Grid_handler = icall_76786884));
        }
    }
}
