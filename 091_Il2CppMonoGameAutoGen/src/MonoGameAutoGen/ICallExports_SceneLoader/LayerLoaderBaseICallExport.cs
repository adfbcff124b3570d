/*
 * Declares the export class for LayerLoaderBase with a Register that binds nothing. Calling it
 * leaves the host unchanged, and no LayerLoaderBase member becomes callable through this class.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen;
using MonoGameAutoGen.ICallExports_SceneLoader;
using MonoShared;
using UnityEngine;
using UnityEngine.Profiling;
using Object = UnityEngine.Object;
using RENRELOR.DaltaBex.XMonoRuntime;
namespace MonoGameAutoGen.ICallExports_SceneLoader
{
    /// <summary>
    /// Auto generated export class
    /// 导出
    /// </summary>
    public static class LayerLoaderBaseICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }
    }
}
