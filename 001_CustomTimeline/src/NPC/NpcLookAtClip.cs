/*
 * Builds the look-at playable for one clip. It copies the clip's inspector fields onto the
 * behaviour made from the hidden template, then sets the clip's instance id and the target
 * resolved through the graph. The mixer uses that id to track whether the clip is playing and to
 * name it to the plot service.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;

namespace CustomTimeline.NPC
{
    public class NpcLookAtClip : ExposedClip
    {
        [HideInInspector]
        public NpcLookAtBehaviour template;

        public int lookAtType = 0;

        public int lookAtParam = 0;

        public bool needLookAtTarget = false;

        private static IEnumerable lookAtTypeDefine;
        private static IEnumerable lookAtParamTypeDefine;

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            var playable = ScriptPlayable<NpcLookAtBehaviour>.Create(graph, template);
            NpcLookAtBehaviour behaviour = playable.GetBehaviour();
            // These assignments run after creation from the template, so the clip's own fields
            // override the template's values for these three settings.
            behaviour.lookAtType = lookAtType;
            behaviour.lookAtParam = lookAtParam;
            behaviour.needLookAtTarget = needLookAtTarget;
            // The clip asset's instance id is the key the mixer uses to tell clips apart.
            behaviour.instanceId = GetInstanceID();
            // The look-at target is the scene object the director holds for this clip.
            var go = targetGameObject.Resolve(graph.GetResolver());
            bool isBinded = go != null;
            // If the reference does not resolve, the behaviour keeps whatever target it was
            // created with.
            if (isBinded)
            {
                behaviour.target = go;
            }
            return playable;
        }
    }
}
