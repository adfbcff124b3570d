/*
 * Extension methods on ParticleSystem for the main module's loop flag and duration; as written the
 * getters return false and 0f.
 */
using UnityEngine;

namespace Mono.MonoGame.ScriptFramework.Core
{
    public static class ParticleSystemExports
    {
        public static void SetParticleSystemMainLoop(this ParticleSystem particleSystem, bool loop) { }
        public static bool GetParticleSystemMainLoop(this ParticleSystem particleSystem) { return false; }
        public static float GetParticleSystemMainDuration(this ParticleSystem particleSystem) { return 0f; }
    }
}
