/*
 * Abstract clip base holding a scene GameObject reference that is resolved through the graph's
 * resolver.
 */
using UnityEngine;
using UnityEngine.Playables;
namespace CustomTimeline;

public abstract class ExposedClip : PlayableAsset
{
    public ExposedReference<GameObject> targetGameObject;
}
