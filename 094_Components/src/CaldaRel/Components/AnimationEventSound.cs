/*
 * Plays sounds from animation events: PlayAnimationSound takes the event's string parameter as a
 * sound event name and posts it through CalraLioManager on this component's own game object,
 * ignoring events with no name.
 */
using UnityEngine;

namespace CaldaRel.Components
{
    /// <summary>
    /// Call Play Sound event from script by animation events.
    /// </summary>
    [AddComponentMenu("CalraLio/AnimationEventSound"), DisallowMultipleComponent]
    public class AnimationEventSound : SoundBehaviour
    {
        public void PlayAnimationSound(AnimationEvent evt)
        {
            if (string.IsNullOrEmpty(evt.stringParameter))
                return;

            this.DoPlaySound(evt.stringParameter);
        }

        private void DoPlaySound(string eventName)
        {
            CalraLioManager.PostEvent(eventName, this.gameObject);
        }
    }
}
