/*
 * Declares the script engine's operations: per-frame update ticks that take a time delta,
 * lifecycle calls for dynamic behaviours, scriptable objects and render features, garbage
 * collection and async task steps, error, unload and application events, and freeing objects by
 * ulong handle.
 */
using System;

using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace MonoGame.ScriptFramework;

public interface IMonoScriptEngine
{
    void Update(float dt);
    void LateUpdate(float dt);
    void FixedUpdate(float dt);
    void StartBehaviour(DynamicMonoBehaviour behaviour);
    void AwakeBehaviour(DynamicMonoBehaviour behaviour);
    void AwakeScriptableObject(DynamicScriptableObject scriptableObject);
    void EnableBehaviour(DynamicMonoBehaviour behaviour);
    void DisableBehaviour(DynamicMonoBehaviour behaviour);


    void UpdateBehaviourData(DynamicMonoBehaviour behaviour);
    void UpdateScriptableObjectData(DynamicScriptableObject scriptableObject);

    void DestroyBehaviour(DynamicMonoBehaviour behaviour);
    void DestroyScriptableObject(DynamicScriptableObject scriptableObject);
    
    void AwakeRenderFeature(DynamicRenderFeature renderFeature);
    void UpdateRenderFeatureData(DynamicRenderFeature renderFeature);
    void DestroyRenderFeature(DynamicRenderFeature renderFeature);
    /// <summary>
    /// Passes the Universal Render Pipeline renderer along with the feature.
    /// </summary>
    void AddRenderPasses(DynamicRenderFeature renderFeature, ScriptableRenderer renderer);
    
    void GCUpdate();
    void RequestGC();
    void ProcessAsyncTasks();
    void SetHasError();
    void Unload();

    void OnApplicationPause(bool pauseStatus);
    void OnApplicationQuit();
    void OnApplicationFocus(bool hasFocus);
    
    void FreeMonoObject(ulong handle);

    /// <summary>
    /// The exception and the result cross as nint values rather than managed objects.
    /// </summary>
    nint OnCheckExceptionAsNativeBuffer(nint exc);
}
