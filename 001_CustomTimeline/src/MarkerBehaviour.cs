/*
 * Empty behaviour that gives MarkerClip a playable with no per-frame logic.
 */
using UnityEngine.Playables;
namespace CustomTimeline;

public class MarkerBehaviour : PlayableBehaviour
{
}
