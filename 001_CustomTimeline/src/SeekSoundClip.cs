/*
 * Clip asset whose CreatePlayable clones the template and copies the event name and this asset's
 * instance id onto it, for SeekSoundMixerBehaviour to read.
 */
using UnityEngine;
using UnityEngine.Playables;

namespace CustomTimeline
{
    public class SeekSoundClip : PlayableAsset
    {

        [HideInInspector]
        public SeekSoundBehaviour template = new SeekSoundBehaviour();

        public string eventName;

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            var playable = ScriptPlayable<SeekSoundBehaviour>.Create(graph, template);
            var clone = playable.GetBehaviour();
            clone.instanceId = GetInstanceID();

            clone.eventName = eventName;
            return playable;
        }

    }
}
