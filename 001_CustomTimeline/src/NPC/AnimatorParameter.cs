/*
 * Sets the named parameter on the Animator of this object, or failing that on the first Animator
 * among its children (inactive ones included). The text value is parsed as the given type, and
 * nothing happens when no Animator is found.
 */
using System.Globalization;
using UnityEngine;

namespace CustomTimeline.NPC
{
    /// <summary>
    /// Sets one parameter of the animator on this object from its text value.
    /// </summary>
    public class AnimatorParameter : MonoBehaviour
    {
        public void SetParam(AnimatorParameterType parameterType, string param, string value)
        {
            var animator = GetComponent<Animator>();
            if (animator == null)
            {
                animator = GetComponentInChildren<Animator>(true);
            }
            if (animator == null)
            {
                return;
            }
            switch (parameterType)
            {
                case AnimatorParameterType.BoolType:
                    animator.SetBool(param, bool.Parse(value));
                    break;
                case AnimatorParameterType.FloatType:
                    // Invariant culture makes "0.5" read the same on any locale. A value that does
                    // not parse as the chosen type throws instead of being skipped, and bool.Parse
                    // takes only true or false in any letter case.
                    animator.SetFloat(param, float.Parse(value, CultureInfo.InvariantCulture));
                    break;
                case AnimatorParameterType.IntType:
                    animator.SetInteger(param, int.Parse(value));
                    break;
                case AnimatorParameterType.TriggerType:
                    animator.SetTrigger(param);
                    break;
            }
        }
    }
}
