/*
 * Each processed frame sets the start size on the bound ParticleSystem's main module and on every
 * non-null sub-emitter; a missing or non-ParticleSystem binding is ignored.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace Plugins.TA_Plugins.Playable
{
    public class PlayableParticleSystemStartSizeBehaviour : PlayableBehaviour
    {
        public float startSize = 1;
    
        public override void ProcessFrame(UnityEngine.Playables.Playable playable, UnityEngine.Playables.FrameData info,
            object playerData)
        {
            // The as cast yields null for other types, and the Unity bool test also rejects
            // destroyed systems.
            var particleSystem = playerData as ParticleSystem;
            if (particleSystem)
            {
                // The MainModule copy writes through to the system.
                var mainModule = particleSystem.main;
                mainModule.startSize = startSize;
                var subEmitters = particleSystem.subEmitters;
                for (var i = 0; i < subEmitters.subEmittersCount; i++)
                {
                    var subEmitter = subEmitters.GetSubEmitterSystem(i);
                    if (subEmitter == null)
                    {
                        continue;
                    }

                    var subMainModule = subEmitter.main;
                    subMainModule.startSize = startSize;
                }
            }
        }
    }
}
