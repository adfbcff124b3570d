using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using RENRELOR.Game.Level.Component;
using RENRELOR.Game.Level.Data;
using GameApp.Plot;

namespace CustomTimeline.NPC
{
    /// <summary>
    /// Animator binding with no custom mixer.
    /// </summary>
    [TrackClipType(typeof(NpcPendantClip)), TrackBindingTypeAttribute(typeof(Animator))]
    public class NpcPendantTrack : TrackAsset
    {

    }
}
