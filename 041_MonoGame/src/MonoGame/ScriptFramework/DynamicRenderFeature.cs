using UnityEngine.Rendering.Universal;

namespace MonoGame.ScriptFramework;

/// <summary>
/// URP renderer feature whose passes are made by script code; its lifecycle is forwarded to the
/// script engine.
/// </summary>
public class DynamicRenderFeature : ScriptableRendererFeature
{
    public string BehaviourType;

    public void UpdateData()
    {
        ScriptEngineImpl.Instance?.UpdateDataDynamicRenderFeature(this);
    }

    public void AddRenderPasses(ScriptableRenderer renderer)
    {
        ScriptEngineImpl.Instance?.AddRenderPasses(this, renderer);
    }

    private void OnDestroy()
    {
        ScriptEngineImpl.Instance?.DestroyDynamicRenderFeature(this);
    }
}
