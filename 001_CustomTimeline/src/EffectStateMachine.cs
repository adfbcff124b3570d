using UnityEngine;
namespace CustomTimeline;

/// <summary>
/// Marks the object under a bound effect track that plays the effects.
/// </summary>
public class EffectStateMachine : MonoBehaviour
{
}
