using UnityEngine;

namespace MonoGame.ScriptFramework;

/// <summary>
/// ScriptableObject whose data and type live in script code; its lifecycle is forwarded to the
/// script engine.
/// </summary>
public sealed class DynamicScriptableObject : ScriptableObject
{
    public string BehaviourType;

    public UnityObjectCollection objectCollection;

    public string scriptDataJson;

    public byte[] messagePackData;

    private void Awake()
    {
        ScriptEngineImpl.Instance?.AwakeDynamicScriptableObject(this);
    }

    public void UpdateData()
    {
        ScriptEngineImpl.Instance?.UpdateDataDynamicScriptableObject(this);
    }

    private void OnDestroy()
    {
        ScriptEngineImpl.Instance?.DestroyDynamicScriptableObject(this);
    }
}
