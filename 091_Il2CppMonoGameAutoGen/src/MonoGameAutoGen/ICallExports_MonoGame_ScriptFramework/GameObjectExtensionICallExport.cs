/*
 * Exposes GameObjectExtension helpers to script code. Each method that takes an object handle
 * checks it with getThis and logs the object id when nothing is found. It then resolves the engine
 * object separately with ScriptUtility.Engine.QueryObjectThink before calling the extension.
 * Single-component lookups return their result, or Unsafe.NullObjectPtr when it is null; the two
 * child-array lookups create a script array in the main scope, fill it through an Export call and
 * return the array reference. Of the twenty AddEventTrigger methods, the first ten pass true and
 * the last ten pass false, with the same body otherwise.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using MonoGame.ICall;
using System;
using UAutoGen.MonoGame_ScriptFramework;
using JSB;
using JSB.Common;
using JSB.Diagnostics;
using AOT;
using UnityEngine.Events;
using UnityEngine.UI;
using MonoGame.WeakReference;
using MonoGame.JSEngine;
using MonoGame;
using MonoGame.Core;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;
/*
 * 系统：GameObjectExtensionICallExport
 * 说明：由MonoGameAutoGen自动生成
 */
public static class GameObjectExtensionICallExport
{
    /// <summary>
    /// Binds all 35 methods below, with the delegate type tracking each signature. Action&lt;ulong,
    /// int&gt; is for the layer setter, Func&lt;ulong, int, ulong&gt; for single-component results
    /// and Func&lt;ulong, int, UnityArrayRef&gt; for component arrays. Func&lt;ulong, int, int,
    /// ulong&gt; is for the two keyed getters, Action and Action&lt;ulong&gt; for the cursor reset
    /// and prefab revert, and Action&lt;ulong, ulong&gt; for the event-trigger and destroy methods.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterInternalCall(assemblyName, nameof(icall_3A83D026), new Action<ulong, int>(icall_3A83D026));
        host.RegisterInternalCall(assemblyName, nameof(icall_450E9706), new Func<ulong, int, ulong>(icall_450E9706));
        // Array-returning methods bind with UnityArrayRef as the return type, so the script side
        // receives an array reference instead of an object handle.
        host.RegisterInternalCall(assemblyName, nameof(icall_B5F4DA41), new Func<ulong, int, UnityArrayRef>(icall_B5F4DA41));
        host.RegisterInternalCall(assemblyName, nameof(icall_2110622A), new Func<ulong, int, ulong>(icall_2110622A));
        host.RegisterInternalCall(assemblyName, nameof(icall_5A2C739D), new Func<ulong, int, UnityArrayRef>(icall_5A2C739D));
        host.RegisterInternalCall(assemblyName, nameof(icall_9F8AD5D2), new Func<ulong, int, ulong>(icall_9F8AD5D2));
        host.RegisterInternalCall(assemblyName, nameof(icall_25300536), new Func<ulong, int, ulong>(icall_25300536));
        host.RegisterInternalCall(assemblyName, nameof(icall_937C2321), new Func<ulong, int, ulong>(icall_937C2321));
        host.RegisterInternalCall(assemblyName, nameof(icall_E40C0AC6), new Func<ulong, int, ulong>(icall_E40C0AC6));
        host.RegisterInternalCall(assemblyName, nameof(icall_F392BF41), new Func<ulong, int, int, ulong>(icall_F392BF41));
        host.RegisterInternalCall(assemblyName, nameof(icall_2CE3D002), new Func<ulong, int, int, ulong>(icall_2CE3D002));
        // The cursor reset takes no handle and returns nothing, so it binds as a plain Action.
        host.RegisterInternalCall(assemblyName, nameof(icall_BA2D3576), new Action(icall_BA2D3576));
        host.RegisterInternalCall(assemblyName, nameof(icall_3FD2F7A3), new Action<ulong>(icall_3FD2F7A3));
        host.RegisterInternalCall(assemblyName, nameof(icall_5FB5C596), new Action<ulong, ulong>(icall_5FB5C596));
        host.RegisterInternalCall(assemblyName, nameof(icall_35A7B0CF), new Action<ulong, ulong>(icall_35A7B0CF));
        host.RegisterInternalCall(assemblyName, nameof(icall_3389639A), new Action<ulong, ulong>(icall_3389639A));
        host.RegisterInternalCall(assemblyName, nameof(icall_B545F194), new Action<ulong, ulong>(icall_B545F194));
        host.RegisterInternalCall(assemblyName, nameof(icall_A8A542D1), new Action<ulong, ulong>(icall_A8A542D1));
        host.RegisterInternalCall(assemblyName, nameof(icall_88E71946), new Action<ulong, ulong>(icall_88E71946));
        host.RegisterInternalCall(assemblyName, nameof(icall_378B2352), new Action<ulong, ulong>(icall_378B2352));
        host.RegisterInternalCall(assemblyName, nameof(icall_C972245B), new Action<ulong, ulong>(icall_C972245B));
        host.RegisterInternalCall(assemblyName, nameof(icall_A3BB8A67), new Action<ulong, ulong>(icall_A3BB8A67));
        host.RegisterInternalCall(assemblyName, nameof(icall_B32E4ACA), new Action<ulong, ulong>(icall_B32E4ACA));
        host.RegisterInternalCall(assemblyName, nameof(icall_8B061C52), new Action<ulong, ulong>(icall_8B061C52));
        host.RegisterInternalCall(assemblyName, nameof(icall_3829DCEB), new Action<ulong, ulong>(icall_3829DCEB));
        host.RegisterInternalCall(assemblyName, nameof(icall_B74B5067), new Action<ulong, ulong>(icall_B74B5067));
        host.RegisterInternalCall(assemblyName, nameof(icall_3B85FB12), new Action<ulong, ulong>(icall_3B85FB12));
        host.RegisterInternalCall(assemblyName, nameof(icall_4C99482D), new Action<ulong, ulong>(icall_4C99482D));
        host.RegisterInternalCall(assemblyName, nameof(icall_CDC811D0), new Action<ulong, ulong>(icall_CDC811D0));
        host.RegisterInternalCall(assemblyName, nameof(icall_DB63AB3B), new Action<ulong, ulong>(icall_DB63AB3B));
        host.RegisterInternalCall(assemblyName, nameof(icall_FED0D5AF), new Action<ulong, ulong>(icall_FED0D5AF));
        host.RegisterInternalCall(assemblyName, nameof(icall_D0024C06), new Action<ulong, ulong>(icall_D0024C06));
        host.RegisterInternalCall(assemblyName, nameof(icall_137C9A7A), new Action<ulong, ulong>(icall_137C9A7A));
        host.RegisterInternalCall(assemblyName, nameof(icall_CE3EDB37), new Action<ulong, ulong>(icall_CE3EDB37));
        host.RegisterInternalCall(assemblyName, nameof(icall_B2473CAF), new Action<ulong, ulong>(icall_B2473CAF));
    }
    /// <summary>
    /// Sets a layer through SetChildLayer on the GameObject behind the handle, with newLayer passed
    /// as is. A failed getThis lookup is logged, but the method goes on to resolve the object and
    /// make the call.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_3A83D026(ulong _handle_obj, int newLayer)
    {
        // getThis looks the handle up on the script side. getObjectID is read only so that the
        // error message can name the object.
        var _self = JSApi.getType().getThis(_handle_obj);
        var _selfObjectId = JSApi.getObjectID(_handle_obj);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.SetChildLayer 的obj无效ObjectId-{0} ", _selfObjectId);
        }

        // QueryObjectThink<GameObject> resolves the engine object from the same handle,
        // independently of getThis; _self serves only the null check above.
        var obj = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_obj);
        var p0 = (global::UnityEngine.GameObject) obj;

        //Execute
        p0.SetChildLayer(newLayer);
    }
    /// <summary>
    /// Returns the component that GetComponentOrAddIfNotNull gives for typeId on the resolved
    /// GameObject, as a ulong for the script side.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static ulong icall_450E9706(ulong _handle_gameObject, int typeId)
    {
        var _self = JSApi.getType().getThis(_handle_gameObject);
        var _selfObjectId = JSApi.getObjectID(_handle_gameObject);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.GetComponentOrAddIfNotNull 的gameObject无效ObjectId-{0} ", _selfObjectId);
        }

        var gameObject = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_gameObject);

        //Execute
        var _result_esValue = gameObject.GetComponentOrAddIfNotNull(typeId);
        // A null result becomes Unsafe.NullObjectPtr, so the caller receives that value rather
        // than an empty result. The same conversion ends every single-component method in this
        // file.
        var _result_jsValue = _result_esValue ?? Unsafe.NullObjectPtr;
        return _result_jsValue;
    }
    /// <summary>
    /// Returns a script array of the components that GetComponentsInChildrenIgnoreActive finds for
    /// typeId. CreateArray allocates an array of the result's length under
    /// MonoGameContext.mainScope and hands back two values. One is passed to Export for filling;
    /// the other, through the out parameter, is the UnityArrayRef that the method returns. A null
    /// result throws NullReferenceException at Length, because the ! operator changes nothing at
    /// run time.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static UnityArrayRef icall_B5F4DA41(ulong _handle_gameObject, int typeId)
    {
        var _self = JSApi.getType().getThis(_handle_gameObject);
        var _selfObjectId = JSApi.getObjectID(_handle_gameObject);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.GetComponentsInChildrenIgnoreActive 的gameObject无效ObjectId-{0} ", _selfObjectId);
        }
        // The object is resolved before the scope below opens, so QueryObjectThink runs outside
        // it.
        var gameObject = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_gameObject);
        // The using declaration keeps the object scope for the handle open until the method
        // returns. It therefore covers the component lookup, the array creation and the Export
        // that fills the array.
        using var _self_obj_scope = JSApi.objectScope(_handle_gameObject);

        //Execute
        var _result_esValue = gameObject.GetComponentsInChildrenIgnoreActive(typeId);
        //OutResult
        var _result_jsValue = ScriptUtility.IL2CPP.CreateArray(MonoGameContext.mainScope.Handle,
            _result_esValue!.Length,
            out var _result_arrayPtr);
        // Export receives 0, the component array and the script value from CreateArray, so it has
        // to come after CreateArray.
        JSBAssetsProxyManifestLoader.Native.Staging_OnComponentsInChildrenIgnoreActive.Export(0, _result_esValue, _result_jsValue);
        return _result_arrayPtr;
    }
    /// <summary>
    /// Returns the component that GetComponentIgnoreActive finds for typeId, or
    /// Unsafe.NullObjectPtr when there is none. It has the same shape as icall_450E9706 and opens
    /// no scope.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static ulong icall_2110622A(ulong _handle_gameObject, int typeId)
    {
        var _self = JSApi.getType().getThis(_handle_gameObject);
        var _selfObjectId = JSApi.getObjectID(_handle_gameObject);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.GetComponentIgnoreActive 的gameObject无效ObjectId-{0} ", _selfObjectId);
        }

        var gameObject = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_gameObject);

        //Execute
        var _result_esValue = gameObject.GetComponentIgnoreActive(typeId);
        var _result_jsValue = _result_esValue ?? Unsafe.NullObjectPtr;
        return _result_jsValue;
    }
    /// <summary>
    /// Array variant for GetComponentsInChildren. It follows the same steps as icall_B5F4DA41,
    /// including the scope and the Length read, but the result goes to
    /// Staging_OnComponentsInChildren.Export.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static UnityArrayRef icall_5A2C739D(ulong _handle_gameObject, int typeId)
    {
        var _self = JSApi.getType().getThis(_handle_gameObject);
        var _selfObjectId = JSApi.getObjectID(_handle_gameObject);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.GetComponentsInChildren 的gameObject无效ObjectId-{0} ", _selfObjectId);
        }
        var gameObject = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_gameObject);
        using var _self_obj_scope = JSApi.objectScope(_handle_gameObject);

        //Execute
        var _result_esValue = gameObject.GetComponentsInChildren(typeId);
        //OutResult
        var _result_jsValue = ScriptUtility.IL2CPP.CreateArray(MonoGameContext.mainScope.Handle,
            _result_esValue!.Length,
            out var _result_arrayPtr);
        // Fills the array created above. As in the other array method, 0 is the first argument,
        // and the scope from the using declaration is still open here.
        JSBAssetsProxyManifestLoader.Native.Staging_OnComponentsInChildren.Export(0, _result_esValue, _result_jsValue);
        return _result_arrayPtr;
    }
    /// <summary>
    /// Returns the component that __GetOrAddComponent yields for typeId, or Unsafe.NullObjectPtr
    /// for a null result.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static ulong icall_9F8AD5D2(ulong _handle_gameObject, int typeId)
    {
        var _self = JSApi.getType().getThis(_handle_gameObject);
        var _selfObjectId = JSApi.getObjectID(_handle_gameObject);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.__GetOrAddComponent 的gameObject无效ObjectId-{0} ", _selfObjectId);
        }

        var gameObject = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_gameObject);

        //Execute
        var _result_esValue = gameObject.__GetOrAddComponent(typeId);
        var _result_jsValue = _result_esValue ?? Unsafe.NullObjectPtr;
        return _result_jsValue;
    }
    /// <summary>
    /// Returns the result of GetComponentInParentInclude for typeId, with the same null conversion
    /// as the other single-component methods.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static ulong icall_25300536(ulong _handle_gameObject, int typeId)
    {
        var _self = JSApi.getType().getThis(_handle_gameObject);
        var _selfObjectId = JSApi.getObjectID(_handle_gameObject);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.GetComponentInParentInclude 的gameObject无效ObjectId-{0} ", _selfObjectId);
        }

        var gameObject = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_gameObject);

        //Execute
        var _result_esValue = gameObject.GetComponentInParentInclude(typeId);
        var _result_jsValue = _result_esValue ?? Unsafe.NullObjectPtr;
        return _result_jsValue;
    }
    /// <summary>
    /// Returns the result of GetComponentInChildrenInclude for typeId, with the same null
    /// conversion as the other single-component methods.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static ulong icall_937C2321(ulong _handle_gameObject, int typeId)
    {
        var _self = JSApi.getType().getThis(_handle_gameObject);
        var _selfObjectId = JSApi.getObjectID(_handle_gameObject);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.GetComponentInChildrenInclude 的gameObject无效ObjectId-{0} ", _selfObjectId);
        }

        var gameObject = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_gameObject);

        //Execute
        var _result_esValue = gameObject.GetComponentInChildrenInclude(typeId);
        var _result_jsValue = _result_esValue ?? Unsafe.NullObjectPtr;
        return _result_jsValue;
    }
    /// <summary>
    /// Returns the result of GetComponentIncludeChild for typeId, with the same null conversion as
    /// the other single-component methods.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static ulong icall_E40C0AC6(ulong _handle_gameObject, int typeId)
    {
        var _self = JSApi.getType().getThis(_handle_gameObject);
        var _selfObjectId = JSApi.getObjectID(_handle_gameObject);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.GetComponentIncludeChild 的gameObject无效ObjectId-{0} ", _selfObjectId);
        }

        var gameObject = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_gameObject);

        //Execute
        var _result_esValue = gameObject.GetComponentIncludeChild(typeId);
        var _result_jsValue = _result_esValue ?? Unsafe.NullObjectPtr;
        return _result_jsValue;
    }
    /// <summary>
    /// Keyed lookup on a Behaviour rather than a GameObject. The handle resolves through
    /// QueryObjectThink&lt;Behaviour&gt;, and typeId and key are passed to GetOrAddComponent in
    /// that order. The result is converted like the other single-component returns.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static ulong icall_F392BF41(ulong _handle_dynamicMonoBehaviour, int typeId, int key)
    {
        var _self = JSApi.getType().getThis(_handle_dynamicMonoBehaviour);
        var _selfObjectId = JSApi.getObjectID(_handle_dynamicMonoBehaviour);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.GetOrAddComponent 的dynamicMonoBehaviour无效ObjectId-{0} ", _selfObjectId);
        }

        // QueryObjectThink is typed to Behaviour here, so the extension method is looked up on
        // Behaviour rather than on GameObject.
        var dynamicMonoBehaviour = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.Behaviour>(_handle_dynamicMonoBehaviour);

        //Execute
        var _result_esValue = dynamicMonoBehaviour.GetOrAddComponent(typeId, key);
        var _result_jsValue = _result_esValue ?? Unsafe.NullObjectPtr;
        return _result_jsValue;
    }
    /// <summary>
    /// The ScriptableObject counterpart of icall_F392BF41: the handle resolves to a
    /// ScriptableObject, and GetOrAddScriptableComponent receives typeId and key.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static ulong icall_2CE3D002(ulong _handle_dynamicScriptableObject, int typeId, int key)
    {
        var _self = JSApi.getType().getThis(_handle_dynamicScriptableObject);
        var _selfObjectId = JSApi.getObjectID(_handle_dynamicScriptableObject);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.GetOrAddScriptableComponent 的dynamicScriptableObject无效ObjectId-{0} ", _selfObjectId);
        }

        // Typed to ScriptableObject, so GetOrAddScriptableComponent is found as an extension on
        // that type.
        var dynamicScriptableObject = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.ScriptableObject>(_handle_dynamicScriptableObject);

        //Execute
        var _result_esValue = dynamicScriptableObject.GetOrAddScriptableComponent(typeId, key);
        var _result_jsValue = _result_esValue ?? Unsafe.NullObjectPtr;
        return _result_jsValue;
    }
    /// <summary>
    /// Takes no arguments and checks no handle; it calls
    /// GameObjectExtension.ResetGlobalObjectIdCursor directly as a static method.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_BA2D3576()
    {
        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.GameObjectExtension.ResetGlobalObjectIdCursor();
    }
    /// <summary>
    /// Resolves the prefab GameObject and passes it to the static RevertAllPrefabInstances; nothing
    /// is returned to the script side.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_3FD2F7A3(ulong _handle_prefab)
    {
        var _self = JSApi.getType().getThis(_handle_prefab);
        var _selfObjectId = JSApi.getObjectID(_handle_prefab);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.RevertAllPrefabInstances 的prefab无效ObjectId-{0} ", _selfObjectId);
        }

        var prefab = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_prefab);

        //Execute
        global::UAutoGen.MonoGame_ScriptFramework.GameObjectExtension.RevertAllPrefabInstances(prefab);
    }
    /// <summary>
    /// Adds an event trigger on go whose handler is the script function behind the second handle.
    /// Only go's handle passes through getThis. The handler handle goes straight to
    /// FromWeakCallback with false, as in every AddEventTrigger method here.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_5FB5C596(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        // go is resolved as a GameObject from the first handle whatever the getThis result was.
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        // comp is not supplied by the caller. It is fixed at true here and in the next nine
        // AddEventTrigger methods, and at false in the ten from icall_3829DCEB on.
        var comp = (global::System.Boolean) true;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same body as icall_5FB5C596: it resolves go, fixes comp at true, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_35A7B0CF(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) true;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same body as icall_5FB5C596: it resolves go, fixes comp at true, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_3389639A(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) true;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same body as icall_5FB5C596: it resolves go, fixes comp at true, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_B545F194(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) true;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same body as icall_5FB5C596: it resolves go, fixes comp at true, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_A8A542D1(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) true;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same body as icall_5FB5C596: it resolves go, fixes comp at true, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_88E71946(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) true;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same body as icall_5FB5C596: it resolves go, fixes comp at true, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_378B2352(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) true;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Resolves go and behaviour and calls DestroyAndClear on go with behaviour. Only go is checked
    /// through getThis; behaviour comes from QueryObjectThink alone.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_C972245B(ulong _handle_go, ulong _handle_behaviour)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.DestroyAndClear 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        // behaviour is resolved as a MonoBehaviour, a narrower type than the Behaviour used by
        // icall_F392BF41.
        var behaviour = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.MonoBehaviour>(_handle_behaviour);

        //Execute
        go.DestroyAndClear(behaviour);
    }
    /// <summary>
    /// Same body as icall_5FB5C596, with comp still true. It resolves go, wraps the handler and
    /// calls AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_A3BB8A67(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) true;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same body as icall_5FB5C596, with comp still true. It resolves go, wraps the handler and
    /// calls AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_B32E4ACA(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) true;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Last of the ten AddEventTrigger methods that pass comp as true; otherwise it matches
    /// icall_5FB5C596 step for step.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_8B061C52(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) true;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// First of the AddEventTrigger methods that pass comp as false; apart from that value, the
    /// body matches icall_5FB5C596.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_3829DCEB(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        // comp is false here; this is the only line that differs from the true group.
        var comp = (global::System.Boolean) false;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same as icall_3829DCEB: it resolves go, fixes comp at false, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_B74B5067(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) false;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same as icall_3829DCEB: it resolves go, fixes comp at false, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_3B85FB12(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) false;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same as icall_3829DCEB: it resolves go, fixes comp at false, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_4C99482D(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) false;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same as icall_3829DCEB: it resolves go, fixes comp at false, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_CDC811D0(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) false;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same as icall_3829DCEB: it resolves go, fixes comp at false, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_DB63AB3B(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) false;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same as icall_3829DCEB: it resolves go, fixes comp at false, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_FED0D5AF(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) false;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same body as icall_C972245B: go and behaviour are resolved, and DestroyAndClear runs on go
    /// with behaviour.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_D0024C06(ulong _handle_go, ulong _handle_behaviour)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.DestroyAndClear 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var behaviour = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.MonoBehaviour>(_handle_behaviour);

        //Execute
        go.DestroyAndClear(behaviour);
    }
    /// <summary>
    /// Same as icall_3829DCEB: it resolves go, fixes comp at false, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_137C9A7A(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) false;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Same as icall_3829DCEB: it resolves go, fixes comp at false, wraps the handler and calls
    /// AddEventTrigger.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_CE3EDB37(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) false;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
    /// <summary>
    /// Last of the ten false-comp AddEventTrigger methods; it is identical to icall_3829DCEB.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_B2473CAF(ulong _handle_go, ulong _handle_handler)
    {
        var _self = JSApi.getType().getThis(_handle_go);
        var _selfObjectId = JSApi.getObjectID(_handle_go);
        if (null == _self)
        {
            DebugUtility.LogError(LogGroup.Mono, "[InternalCall Error] - GameObjectExtension.AddEventTrigger 的go无效ObjectId-{0} ", _selfObjectId);
        }
        var go = ScriptUtility.Engine.QueryObjectThink<global::UnityEngine.GameObject>(_handle_go);
        var comp = (global::System.Boolean) false;
        var handler = ScriptUtility.Delegate.FromWeakCallback(_handle_handler, false);

        //Execute
        go.AddEventTrigger(comp, handler);
    }
}
