/*
 * Clip asset that creates an NPCBehaviour from the hidden template and copies the inspector
 * `active` flag onto the clone. That flag decides whether the bound NPC is shown or hidden while
 * the clip plays.
 */
using UnityEngine;
using UnityEngine.Playables;

using Sirenix.OdinInspector;

namespace CustomTimeline.NPC
{
    public class NPCClip : PlayableAsset
    {

        [HideInInspector]
        public NPCBehaviour template = new NPCBehaviour();

        [Header("是否激活(false-失活)")]
        public bool active = true;  // NPC显隐成员

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            var playable = ScriptPlayable<NPCBehaviour>.Create(graph, template);
            var clone = playable.GetBehaviour();
            clone.active = active;
            return playable;
        }

    }
}
