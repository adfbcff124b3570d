/*
 * Drives sound from an animator state. On entering the state it applies each valid switch and then
 * posts every enter event on the animator's game object, so those events already see the new
 * switch values. On leaving the state it posts the exit events on that same object.
 */
using UnityEngine;

namespace CaldaRel.Components
{
    /// <summary>
    /// Call a sound event from a state of an animator
    /// </summary>
    public class AnimationSoundBehaviour : StateMachineBehaviour
    {
        public SmartEvent[] EnterEvents;

        public SmartEvent[] ExitEvents;
        public SmartSwitch[] Switches;


        /// <summary>
        /// This is set only in OnStateEnter, so OnStateExit posts on the object the enter events
        /// used, or on null if no entry has run yet.
        /// </summary>
        private GameObject _emitter;


        public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            _emitter = animator == null ? null : animator.gameObject;

            if (this.Switches != null)
            {
                foreach (var item in Switches)
                {
                    if (item.IsValid())
                    {
                        item.SetValue(_emitter);
                    }
                }
            }

            if (this.EnterEvents != null)
            {
                foreach (var e in this.EnterEvents)
                {
                    e.Post(_emitter);
                }
            }
        }

        public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            if (this.ExitEvents != null)
            {
                foreach (var e in this.ExitEvents)
                {
                    e.Post(_emitter);
                }
            }
        }

    }
}
