/*
 * Value pairing a DotsAvatar with an int instance id.
 */
using UnityEngine;
using DraveNia.XDAnimation;


namespace RENRAZO.EngineSystem.AnimationSystem
{
    public struct DotsDestroyRequest
    {
        public AnimationDots.DotsAvatar dotsAvatar;
        public int instanceId;
    }
}
