/*
 * Connects script code to editor events and scene view settings through internal calls. Register
 * hands each static method below to the host under its own name, paired with a delegate whose
 * signature matches the method. The event methods each take one handle to a script function, turn
 * it into a managed delegate and add it to or remove it from a UnityEditor or framework Editor
 * event. A removal only has an effect when the rebuilt delegate compares equal to the one added,
 * which rests on how ScriptUtility.Delegate builds it. The remaining methods read editor settings,
 * or set and read the scene view position and forward through ScriptUtility.Unity, passing the
 * values through unchanged.
 */
using System;
using AOT;
using JSB.Common;
using JSB.Diagnostics;
using MonoGame.JSEngine;
using UnityEngine;
using JSB;
using RENRELOR.DaltaBex.XMonoRuntime;
using Object = UnityEngine.Object;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;
/*
 * 系统：EngineEditorExportICallExport
 * 说明：由MonoGameAutoGen自动生成
 */
public static class EngineEditorExportICallExport
{
    /// <summary>
    /// Delegate shape for icall_11EC7D8C. Generic Action types cannot declare in parameters, so a
    /// named delegate is needed for the host to pass both vectors by readonly reference.
    /// </summary>
    private delegate void ViewPosAndForwardCallback(in Vector3 pos, in Vector3 forward);

    /// <summary>
    /// Binds every method in this class to the host under assemblyName. The name comes from nameof,
    /// so renaming a method also renames the internal call the script side must look up. Each
    /// delegate type must match its method's parameters and return type exactly, or the line fails
    /// to compile.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterInternalCall(assemblyName, nameof(icall_92A997F5), new Action<ulong>(icall_92A997F5));
        host.RegisterInternalCall(assemblyName, nameof(icall_9A350DEC), new Action<ulong>(icall_9A350DEC));
        host.RegisterInternalCall(assemblyName, nameof(icall_92B0E3D4), new Action<ulong>(icall_92B0E3D4));
        host.RegisterInternalCall(assemblyName, nameof(icall_7448F56F), new Action<ulong>(icall_7448F56F));
        host.RegisterInternalCall(assemblyName, nameof(icall_8AB40632), new Action<ulong>(icall_8AB40632));
        host.RegisterInternalCall(assemblyName, nameof(icall_7450414E), new Action<ulong>(icall_7450414E));
        host.RegisterInternalCall(assemblyName, nameof(icall_6DB1AA52), new Action<ulong>(icall_6DB1AA52));
        host.RegisterInternalCall(assemblyName, nameof(icall_8A86026F), new Action<ulong>(icall_8A86026F));
        host.RegisterInternalCall(assemblyName, nameof(icall_6DB8F631), new Action<ulong>(icall_6DB8F631));
        host.RegisterInternalCall(assemblyName, nameof(icall_7884378E), new Action<ulong>(icall_7884378E));
        host.RegisterInternalCall(assemblyName, nameof(icall_F6A79BB3), new Action<ulong>(icall_F6A79BB3));
        host.RegisterInternalCall(assemblyName, nameof(icall_788B836D), new Action<ulong>(icall_788B836D));
        host.RegisterInternalCall(assemblyName, nameof(icall_143F9978), new Action<ulong>(icall_143F9978));
        host.RegisterInternalCall(assemblyName, nameof(icall_A98EF989), new Action<ulong>(icall_A98EF989));
        host.RegisterInternalCall(assemblyName, nameof(icall_1446E557), new Action<ulong>(icall_1446E557));
        // The five entries from here take no handle: two Func<bool> setting reads, the vector
        // setter with its custom delegate, and two Func<Vector3> view reads.
        host.RegisterInternalCall(assemblyName, nameof(icall_DC79F28F), new Func<bool>(icall_DC79F28F));
        host.RegisterInternalCall(assemblyName, nameof(icall_D3B7D989), new Func<bool>(icall_D3B7D989));
        host.RegisterInternalCall(assemblyName, nameof(icall_11EC7D8C), new ViewPosAndForwardCallback(icall_11EC7D8C));
        host.RegisterInternalCall(assemblyName, nameof(icall_B62B0FE8), new Func<Vector3>(icall_B62B0FE8));
        host.RegisterInternalCall(assemblyName, nameof(icall_50959F52), new Func<Vector3>(icall_50959F52));
    }
    /// <summary>
    /// Subscribes a script function to EditorApplication.playModeStateChanged. The single handle is
    /// both the object getThis looks up and the function FromCallback wraps. A failed lookup is
    /// logged with the handle's object id and does not stop the subscription.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_92A997F5(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - EditorApplication.add_playModeStateChanged 的self无效ObjectId-{0} ", _selfObjectId);
        }
        // FromCallback gets PlayModeStateChange as its type argument, so the delegate it returns
        // fits the event, which passes that enum to each handler. The other events in this file
        // get their handlers from FromWeakCallback instead.
        var @delegate = ScriptUtility.Delegate.FromCallback<global::UnityEditor.PlayModeStateChange>(_handle_del);

        //Execute
        global::UnityEditor.EditorApplication.playModeStateChanged += @delegate;
    }
    /// <summary>
    /// Unsubscribes from playModeStateChanged. The delegate is rebuilt from the handle the same way
    /// icall_92A997F5 builds it, because -= removes only a handler equal to the one passed. A
    /// delegate that doesn't match leaves the event unchanged without error.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_9A350DEC(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - EditorApplication.remove_playModeStateChanged 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromCallback<global::UnityEditor.PlayModeStateChange>(_handle_del);

        //Execute
        global::UnityEditor.EditorApplication.playModeStateChanged -= @delegate;
    }
    /// <summary>
    /// Adds a script function to EditorApplication.update, which the editor calls repeatedly while
    /// it runs. The handle is wrapped by FromWeakCallback with false as its second argument, as in
    /// every FromWeakCallback call in this file.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_92B0E3D4(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - EditorApplication.add_update 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UnityEditor.EditorApplication.update += @delegate;
    }
    /// <summary>
    /// Removes an update handler. The delegate is built with the same FromWeakCallback arguments as
    /// in icall_92B0E3D4, so that -= can find the matching handler.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_7448F56F(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - EditorApplication.remove_update 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UnityEditor.EditorApplication.update -= @delegate;
    }
    /// <summary>
    /// Starts the pairs that target static events on the framework's EngineEditor.Editor type
    /// instead of UnityEditor. Each add and its remove wrap the handle identically, then use += or
    /// -=. This one adds to onDidOpenProject.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_8AB40632(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onDidOpenProject 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onDidOpenProject += @delegate;
    }
    /// <summary>
    /// Removes a handler from onDidOpenProject; it is the counterpart of icall_8AB40632.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_7450414E(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onDidOpenProject 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onDidOpenProject -= @delegate;
    }
    /// <summary>
    /// Adds to Editor.onPlayModeStateChanged. Unlike icall_92A997F5, this handler comes from
    /// FromWeakCallback with no type argument.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_6DB1AA52(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onPlayModeStateChanged 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onPlayModeStateChanged += @delegate;
    }
    /// <summary>
    /// Removes from Editor.onPlayModeStateChanged, pairing with icall_6DB1AA52.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_8A86026F(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onPlayModeStateChanged 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onPlayModeStateChanged -= @delegate;
    }
    /// <summary>
    /// Adds to Editor.onBuildCompleted; icall_7884378E removes it with an identically built
    /// delegate.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_6DB8F631(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onBuildCompleted 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onBuildCompleted += @delegate;
    }
    /// <summary>
    /// Removes from Editor.onBuildCompleted, with the same wrapping as the add above.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_7884378E(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onBuildCompleted 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onBuildCompleted -= @delegate;
    }
    /// <summary>
    /// Adds to Editor.onBeforePackageOperation; icall_788B836D is its remove.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_F6A79BB3(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onBeforePackageOperation 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onBeforePackageOperation += @delegate;
    }
    /// <summary>
    /// Removes from Editor.onBeforePackageOperation, with the same wrapping as the add above.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_788B836D(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onBeforePackageOperation 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onBeforePackageOperation -= @delegate;
    }
    /// <summary>
    /// Adds to Editor.onPackageOperationCompleted; icall_A98EF989 is its remove.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_143F9978(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onPackageOperationCompleted 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onPackageOperationCompleted += @delegate;
    }
    /// <summary>
    /// Removes from Editor.onPackageOperationCompleted, with the same wrapping as the add above.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_A98EF989(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onPackageOperationCompleted 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onPackageOperationCompleted -= @delegate;
    }
    /// <summary>
    /// Adds to Editor.onBeforePackageUpdate through the same wrap-and-subscribe steps as the other
    /// framework events.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_1446E557(ulong _handle_del)
    {
        var _self = JSApi.getType().getThis(_handle_del);
        var _selfObjectId = JSApi.getObjectID(_handle_del);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - Editor.onBeforePackageUpdate 的self无效ObjectId-{0} ", _selfObjectId);
        }
        var @delegate = ScriptUtility.Delegate.FromWeakCallback(_handle_del, false);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.EngineEditor.Editor.onBeforePackageUpdate += @delegate;
    }
    /// <summary>
    /// Takes no arguments and makes no handle check. It reads Get_EditorSettings_unique_project_id
    /// from ScriptUtility.Unity and returns the bool as is.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static bool icall_DC79F28F()
    {
        //Execute
        var _result_esValue = ScriptUtility.Unity.Get_EditorSettings_unique_project_id;
        return _result_esValue;
    }
    /// <summary>
    /// Follows the same pattern as icall_DC79F28F, for the Get_EditorUserSettings_is_dashboard
    /// value.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static bool icall_D3B7D989()
    {
        //Execute
        var _result_esValue = ScriptUtility.Unity.Get_EditorUserSettings_is_dashboard;
        return _result_esValue;
    }
    /// <summary>
    /// Sets the scene view position and forward in one call. Both vectors arrive by readonly
    /// reference and are handed on unchanged, position first.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private unsafe static void icall_11EC7D8C(in Vector3 pos, in Vector3 forward)
    {
        //Execute
        ScriptUtility.Unity.UnityScene_set_view_pos_and_forward(pos, forward);
    }
    /// <summary>
    /// Returns the scene view position from ScriptUtility.Unity as a Vector3.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private unsafe static Vector3 icall_B62B0FE8()
    {
        //Execute
        var _result_esValue = ScriptUtility.Unity.UnityScene_get_view_pos;
        return _result_esValue;
    }
    /// <summary>
    /// Returns the scene view forward vector from ScriptUtility.Unity; it is read separately from
    /// the position.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private unsafe static Vector3 icall_50959F52()
    {
        //Execute
        var _result_esValue = ScriptUtility.Unity.UnityScene_get_view_forward;
        return _result_esValue;
    }
}
