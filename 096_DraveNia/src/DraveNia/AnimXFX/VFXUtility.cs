/*
 * Extension methods on GameObject, ParticleSystem.MinMaxCurve and AnimationCurve that return a
 * double duration or a float maximum value.
 */
using UnityEngine;

namespace DraveNia.AnimXFX
{
    public static class VFXUtility
    {
        public static double GetVfxDuration(this GameObject fx) { return default; }
        public static float GetMaxValue(this ParticleSystem.MinMaxCurve minMaxCurve) { return default; }
        public static float GetMaxValue(this AnimationCurve curve) { return default; }
    }
}
