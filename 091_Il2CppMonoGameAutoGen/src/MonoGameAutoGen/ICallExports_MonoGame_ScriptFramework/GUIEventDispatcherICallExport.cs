/*
 * Lets script code attach callbacks to a GUIEventDispatcher. Each method resolves the dispatcher
 * from its first handle and wraps the second handle into a typed System.Action with
 * WeakDelegateFactory. It then casts the object to GUIEventDispatcher and calls its OnMouseExit or
 * OnPress with that callback.
 */
using UnityEngine;
using MonoGame.ICall;
using System;
using UAutoGen.MonoGame_ScriptFramework;
using JSB.Common;
using JSB.Diagnostics;
using AOT;
using Debug = UnityEngine.Debug;
using MonoGame.WeakReference;
using MonoGame.JSEngine;
using JSB;
using UnityEngine.UI;
using JSB.AssetBundles;
using MonoGame;
using MonoGame.Core;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;
/*
 * 系统：GUIEventDispatcherICallExport
 * 说明：由MonoGameAutoGen自动生成
 */
public static class GUIEventDispatcherICallExport
{
    /// <summary>
    /// Both methods take two handles, dispatcher first and script function second, so both bind as
    /// Action&lt;ulong, ulong&gt;.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterInternalCall(assemblyName, nameof(icall_9CA9E241), new Action<ulong, ulong>(icall_9CA9E241));
        host.RegisterInternalCall(assemblyName, nameof(icall_73BDFC60), new Action<ulong, ulong>(icall_73BDFC60));
    }
    /// <summary>
    /// Registers a mouse exit callback on the dispatcher. If the handle has no live object, the
    /// error is logged and the call returns.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_9CA9E241(ulong _handle__self, ulong _handle_action)
    {
        var _self = JSApi.getType().getThis(_handle__self);
        var _selfObjectId = JSApi.getObjectID(_handle__self);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GUIEventDispatcher.OnMouseExit void 的self无效ObjectId-{0} ", _selfObjectId);
            return;
        }

        // The callback is built only after the null check, so a missing dispatcher leaves no
        // wrapped delegate behind. false is passed as WeakDelegateFactory's second argument.
        var action = WeakDelegateFactory.Create<global::System.Action>(_handle_action, false);
        // This is a direct cast: an object of another type throws InvalidCastException here
        // instead of yielding null.
        var p0 = (global::UAutoGen.MonoGame_ScriptFramework.GUIEventDispatcher) _self;

        //Execute
        p0.OnMouseExit(action);
    }
    /// <summary>
    /// Same steps as icall_9CA9E241, but the callback is Action&lt;bool&gt;, so the script function
    /// receives one boolean each time OnPress invokes it.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_73BDFC60(ulong _handle__self, ulong _handle_action)
    {
        var _self = JSApi.getType().getThis(_handle__self);
        var _selfObjectId = JSApi.getObjectID(_handle__self);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GUIEventDispatcher.OnPress void 的self无效ObjectId-{0} ", _selfObjectId);
            return;
        }

        var action = WeakDelegateFactory.Create<global::System.Action<System.Boolean>>(_handle_action, false);
        var p0 = (global::UAutoGen.MonoGame_ScriptFramework.GUIEventDispatcher) _self;

        //Execute
        p0.OnPress(action);
    }
}
