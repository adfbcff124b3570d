/*
 * Exposes GameUtility hooks and settings to script code. Two methods add and remove an
 * OnBeforeDestroyBehaviour handler that WeakDelegateFactory builds from a script function handle.
 * The other two read a development flag and the master texture limit and return them unchanged.
 */
using System;
using JSB.ResourceManager.Delegation;
using JSB;
using JSB.Common;
using JSB.Diagnostics;
using MonoGame.ICall;
using MonoGame.JSEngine;
using AOT;
using MonoGame.WeakReference;
using MonoGame.Core;
using MonoGame;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;
/*
 * 系统：GameUtilityICallExport
 * 说明：由MonoGameAutoGen自动生成
 */
public static class GameUtilityICallExport
{
    /// <summary>
    /// Binds the add and remove as Action&lt;ulong&gt;, and the two reads as Func&lt;bool&gt; and
    /// Func&lt;int&gt;.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterInternalCall(assemblyName, nameof(icall_B2FF8B6D), new Action<ulong>(icall_B2FF8B6D));
        host.RegisterInternalCall(assemblyName, nameof(icall_2A22DCF8), new Action<ulong>(icall_2A22DCF8));
        host.RegisterInternalCall(assemblyName, nameof(icall_4A065923), new Func<bool>(icall_4A065923));
        host.RegisterInternalCall(assemblyName, nameof(icall_2E30D4D6), new Func<int>(icall_2E30D4D6));
    }
    /// <summary>
    /// Registers the script function as an OnBeforeDestroyBehaviour handler through
    /// AOT_add_onBeforeDestroyBehaviourHandler. A failed getThis lookup is logged with the object
    /// id, and the handler is still added.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_B2FF8B6D(ulong _handle_onBeforeDestroyBehaviour)
    {
        var _self = JSApi.getType().getThis(_handle_onBeforeDestroyBehaviour);
        var _selfObjectId = JSApi.getObjectID(_handle_onBeforeDestroyBehaviour);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameUtility.AOT_add_onBeforeDestroyBehaviourHandler 的_onBeforeDestroyBehaviour无效ObjectId-{0} ", _selfObjectId);
        }
        // The second argument is true here but false in the remove below; it is the only
        // difference in how the two methods build their delegate.
        var @delegate = WeakDelegateFactory.Create<global::UAutoGen.MonoGame_ScriptFramework.GameUtility.OnBeforeDestroyBehaviour>(_handle_onBeforeDestroyBehaviour, true);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.GameUtility.AOT_add_onBeforeDestroyBehaviourHandler(@delegate);
    }
    /// <summary>
    /// Removes a handler through AOT_remove_onBeforeDestroyBehaviourHandler, using a delegate built
    /// from the same handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_2A22DCF8(ulong _handle_onBeforeDestroyBehaviour)
    {
        var _self = JSApi.getType().getThis(_handle_onBeforeDestroyBehaviour);
        var _selfObjectId = JSApi.getObjectID(_handle_onBeforeDestroyBehaviour);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameUtility.AOT_remove_onBeforeDestroyBehaviourHandler 的_onBeforeDestroyBehaviour无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = WeakDelegateFactory.Create<global::UAutoGen.MonoGame_ScriptFramework.GameUtility.OnBeforeDestroyBehaviour>(_handle_onBeforeDestroyBehaviour, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.GameUtility.AOT_remove_onBeforeDestroyBehaviourHandler(@delegate);
    }
    /// <summary>
    /// Reads the static Get_MonoGame_Debug_IsDevelopment value and returns it; no handle is
    /// involved.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static bool icall_4A065923()
    {
        //Execute
        var _result_esValue = global::UAutoGen.MonoGame_ScriptFramework.GameUtility.Get_MonoGame_Debug_IsDevelopment;
        return _result_esValue;
    }
    /// <summary>
    /// Unlike the bool read, this calls Native_QualitySettings_get_masterTextureLimit() as a method
    /// and returns its int as is.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static int icall_2E30D4D6()
    {
        //Execute
        var _result_esValue = global::UAutoGen.MonoGame_ScriptFramework.GameUtility.Native_QualitySettings_get_masterTextureLimit();
        return _result_esValue;
    }
}
