/*
 * One shared instance whose overloads find an Animator under an NPC object, then set a bool, float
 * or int parameter or play a state on it. Each call does nothing when the object is null or has no
 * Animator.
 */
using UnityEngine;

namespace CustomTimeline.NPC
{
    /// <summary>
    /// Sets animator parameters and plays animations on an NPC. The animator is the one on the child named animatorName,
    /// else the first one under the NPC.
    /// </summary>
    public class TouchEvent
    {
        private static readonly TouchEvent instance = new TouchEvent();

        public static TouchEvent get() => instance;

        private static Animator FindAnimator(GameObject target, string animatorName)
        {
            if (target == null)
            {
                return null;
            }
            // Searches the children, inactive ones included, by object name and takes the first
            // match. An empty name or no match falls back to the first Animator found.
            if (!string.IsNullOrEmpty(animatorName))
            {
                foreach (var animator in target.GetComponentsInChildren<Animator>(true))
                {
                    if (animator.gameObject.name == animatorName)
                    {
                        return animator;
                    }
                }
            }
            return target.GetComponentInChildren<Animator>(true);
        }

        public void ActiveNPC(GameObject target, string param, bool value, string animatorName)
        {
            FindAnimator(target, animatorName)?.SetBool(param, value);
        }

        public void ActiveNPC(GameObject target, string param, float value, string animatorName)
        {
            FindAnimator(target, animatorName)?.SetFloat(param, value);
        }

        public void ActiveNPC(GameObject target, string param, int value, string animatorName)
        {
            FindAnimator(target, animatorName)?.SetInteger(param, value);
        }

        public void ActiveAni(GameObject target, string stateName)
        {
            // No name is passed here, so the first Animator under the target plays the state, even
            // when a named child Animator exists.
            FindAnimator(target, null)?.Play(stateName);
        }
    }
}
