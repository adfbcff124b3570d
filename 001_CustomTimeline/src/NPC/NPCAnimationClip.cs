/*
 * Turns an NPC animation cue edited in the inspector into a playable. CreatePlayable clones the
 * hidden template into the graph. It then copies the controller name, parameter kind, parameter
 * name, value text and NPC id onto the clone. The clone is tagged with this asset's instance id,
 * which the mixer uses to key its per-clip state.
 */
using UnityEngine;
using UnityEngine.Playables;

using UnityEngine.Timeline;
using Sirenix.OdinInspector;
using System;

namespace CustomTimeline.NPC
{
    [Serializable]
    public class NPCAnimationClip : PlayableAsset
    {
        [HideInInspector]
        public NPCAnimationBehaviour template = new NPCAnimationBehaviour();

        [ValueDropdown("ControllerNames", ExpandAllMenuItems = false)]
        public string controllerName;

        public AnimatorParameterType parameterType;

        [ValueDropdown("ControllerParams", HideChildProperties = true)]
        public string controllerParam;

        public string controllerParamValue;

        public int npcId;

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            var playable = ScriptPlayable<NPCAnimationBehaviour>.Create(graph, template);
            var clone = playable.GetBehaviour();
            // The asset's instance id becomes the dictionary key that NPCAnimationMixerBehaviour
            // uses for this clip's played flag and start time.
            clone.instanceId = GetInstanceID();

            clone.controllerName = GetControllerName();
            // The enum is stored as an int, and the mixer casts it back to AnimatorParameterType.
            clone.parameterType = (int)parameterType;
            clone.controllerParam = controllerParam;
            clone.controllerParamValue = controllerParamValue;

            clone.npcId = npcId;

            return playable;
        }

        private string GetControllerName()
        {
            if (string.IsNullOrEmpty(controllerName) || !controllerName.Contains("-"))
            {
                return controllerName;
            }

            // Keeps only the text before the first dash, so "Villager-Idle" gives "Villager". A
            // leading empty piece is dropped, so "-Idle" gives "Idle". Null, empty or dash-free
            // names are returned unchanged by the check above.
            return controllerName.Split(new string[] { "-" }, StringSplitOptions.RemoveEmptyEntries)[0];
        }

    }
}
