using UnityEngine;

namespace MonoGame.ScriptFramework;

/// <summary>
/// Unity component whose behaviour lives in script code: BehaviourType names the script class and
/// the lifecycle messages are forwarded to the script engine.
/// </summary>
public sealed class DynamicMonoBehaviour : MonoBehaviour
{
    public string BehaviourType;

    public UnityObjectCollection objectCollection;

    public byte[] messagePackData;

    public string mpdString;

    public ulong dataSourceHandle;

    public bool _refAdded;

    public string GetBehaviourType()
    {
        return BehaviourType;
    }

    public void UpdateData()
    {
        ScriptEngineImpl.Instance?.UpdateDataDynamicMonoBehaviour(this);
    }

    public void ClearSerializedData()
    {
        messagePackData = null;
        mpdString = null;
    }

    private void Awake()
    {
        ScriptEngineImpl.Instance?.AwakeDynamicMonoBehaviour(this);
    }

    private void Start()
    {
        ScriptEngineImpl.Instance?.StartDynamicMonoBehaviour(this);
    }

    private void OnEnable()
    {
        ScriptEngineImpl.Instance?.EnableDynamicMonoBehaviour(this);
    }

    private void OnDisable()
    {
        ScriptEngineImpl.Instance?.DisableDynamicMonoBehaviour(this);
    }

    private void OnDestroy()
    {
        ScriptEngineImpl.Instance?.DestroyDynamicMonoBehaviour(this);
    }
}
