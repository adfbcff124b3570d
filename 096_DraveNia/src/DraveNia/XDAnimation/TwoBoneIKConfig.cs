/*
 * Serializable IK tuning that XDTwoBoneIK copies into its job. The Inspector limits the four
 * weights to 0–1, while the speeds have no limit.
 */
using UnityEngine;

namespace DraveNia.XDAnimation
{
    [System.Serializable]
    public class TwoBoneIKConfig
    {
        [Range(0f, 1f)]
        public float maskweight;
        [Range(0f, 1f)]
        public float hintWeight;
        [Range(0f, 1f)]
        public float targetPositionWeight;
        [Range(0f, 1f)]
        public float targetRotationWeight;
        public float movespeed;
        public float closingSpeed;
        public float openingSpeed;
    }
}
