/// <summary>
/// Two render queue kinds, opaque and transparent.
/// </summary>
[UnityEngine.Scripting.APIUpdating.MovedFromAttribute(true)]
public enum RenderQueueType
{
    Opaque = 0,
    Transparent = 1
}
