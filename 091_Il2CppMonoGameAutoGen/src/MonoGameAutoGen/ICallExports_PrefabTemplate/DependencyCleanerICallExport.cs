/*
 * Lets a native host call both _DoCleanUI overloads of DependencyCleaner: one taking a list of
 * components, the other a single component. The list arrives as an ArrayRef converted with ToObj;
 * the single component arrives as a handle resolved by XDExpansionToolkit.GetObject. Each export
 * then forwards to the static method. Register must run before either pointer is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen;
using MonoGameAutoGen.ICallExports_PrefabTemplate;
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
namespace MonoGameAutoGen.ICallExports_PrefabTemplate
{
    /// <summary>
    /// Auto generated export class
    /// 导出
    /// </summary>
    public static class DependencyCleanerICallExport
    {
        private delegate void delegate_DoCleanUI([In ]ref MonoShared.ArrayRef components);
        /// <summary>
        /// The delegate stays in a static field so the function pointer built from it in Register
        /// remains valid afterwards.
        /// </summary>
        private static delegate_DoCleanUI delegate_DoCleanUI_handler;
        [MonoPInvokeCallback(typeof(delegate_DoCleanUI))]
        private static void icall_41BA9537([In ]ref MonoShared.ArrayRef components)
        {
            // ToObj yields an object that must really be a List<Component>; otherwise the explicit
            // cast throws InvalidCastException. A null result casts to null and is passed on as
            // is.
            System.Collections.Generic.List<UnityEngine.Component> _components = (System.Collections.Generic.List<UnityEngine.Component>)components.ToObj();
            MonoGameAutoGen.Scripts.PrefabTemplate.DependencyCleaner._DoCleanUI(_components);
        }

        /// <summary>
        /// This is the single-component overload. It is registered as "_DoCleanUI" like the list
        /// overload, with its own parameter list.
        /// </summary>
        private delegate void delegate_DoCleanUI1(ulong _handle_component);
        private static delegate_DoCleanUI1 delegate_DoCleanUI1_handler;
        [MonoPInvokeCallback(typeof(delegate_DoCleanUI1))]
        private static void icall_8244A317(ulong _handle_component)
        {
            UnityEngine.Component component = XDExpansionToolkit.GetObject<UnityEngine.Component>(_handle_component);
            MonoGameAutoGen.Scripts.PrefabTemplate.DependencyCleaner._DoCleanUI(component);
        }

        /// <summary>
        /// Both overloads are bound by name with their parameter lists, so the host tells them apart
        /// by signature.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The key writes the generic parameter in reflection style, with `1 for one type
            // argument. As a result, this key differs from the single-component key below only in
            // its parameter list.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.PrefabTemplate.DependencyCleaner).Assembly.GetType("MonoGameAutoGen.Scripts.PrefabTemplate.DependencyCleaner"), "_DoCleanUI(System.Collections.Generic.List`1<UnityEngine.Component>)", Marshal.GetFunctionPointerForDelegate(delegate_DoCleanUI_handler = icall_41BA9537));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.PrefabTemplate.DependencyCleaner).Assembly.GetType("MonoGameAutoGen.Scripts.PrefabTemplate.DependencyCleaner"), "_DoCleanUI(UnityEngine.Component)", Marshal.GetFunctionPointerForDelegate(delegate_DoCleanUI1_handler = icall_8244A317));
        }
    }
}
