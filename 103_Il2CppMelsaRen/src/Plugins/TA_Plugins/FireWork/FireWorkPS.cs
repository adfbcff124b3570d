/*
 * Drives a firework effect in both edit and play mode. Each PlayParticle setter pushes one
 * main-module value. In edit mode it reaches every ParticleSystem in the hierarchy; in play mode
 * it reaches only the sub-emitters of this object's own system. Play reads a start time and loop
 * length from the Animation component and starts an attached PlayableGraphController with that
 * length. It then either restarts the particle systems or, through PlayInstance, spawns
 * short-lived detached copies of the direct children. Finally it enables child Animators and
 * restarts their Take 001 state.
 */
using Plugins.TA_Plugins.Playable;
using UnityEngine;
using UnityEngine.UI;

namespace Plugins.TA_Plugins.FireWork
{
    [ExecuteAlways]
    public class FireWorkPS : MonoBehaviour
    {
        private Material GetMaterial(Renderer render)
        {
            // Play mode uses render.material, a per-renderer copy; edit mode uses the shared
            // material, so no copies are created outside play.
            return Application.isPlaying ? render.material : render.sharedMaterial;
        }


        public void PlayParticleStartSize(float startSize)
        {
            // Nothing happens unless this object has its own ParticleSystem, even when its
            // children have some.
            if (GetComponent<ParticleSystem>())
            {
                if (!Application.isPlaying)
                {
                    // GetComponentsInChildren includes this object's own system.
                    var particleSystems = GetComponentsInChildren<ParticleSystem>();

                    foreach (var particleSystem in particleSystems)
                    {
                        var mainModule = particleSystem.main;
                        // MainModule is a struct view, so assigning through the local copy still
                        // changes the system.
                        mainModule.startSize = startSize;
                    }
                }
                else
                {
                    // In play mode the root system and any child that is not a sub-emitter stay
                    // unchanged; null sub-emitter slots are skipped.
                    var subEmitters = GetComponent<ParticleSystem>().subEmitters;
                    for (var i = 0; i < subEmitters.subEmittersCount; i++)
                    {
                        var emitter = subEmitters.GetSubEmitterSystem(i);
                        if (emitter == null) continue;
                        var mainModule = emitter.main;
                        mainModule.startSize = startSize;
                    }
                }
            }
        }
        
        public void PlayParticleRotationX(float rotationx)
        {
            // Follows the same pattern as PlayParticleStartSize, for startRotationX; rotation
            // values set from script are in radians.
            if (GetComponent<ParticleSystem>())
            {
                if (!Application.isPlaying)
                {
                    var particleSystems = GetComponentsInChildren<ParticleSystem>();

                    foreach (var particleSystem in particleSystems)
                    {
                        var mainModule = particleSystem.main;
                        mainModule.startRotationX = rotationx;
                    }
                }
                else
                {
                    var subEmitters = GetComponent<ParticleSystem>().subEmitters;
                    for (var i = 0; i < subEmitters.subEmittersCount; i++)
                    {
                        var emitter = subEmitters.GetSubEmitterSystem(i);
                        if (emitter == null) continue;
                        var mainModule = emitter.main;
                        mainModule.startRotationX = rotationx;
                    }
                }
            }
        }
        
        public void PlayParticleRotationY(float rotationY)
        {
            // Follows the same pattern, for startRotationY.
            if (GetComponent<ParticleSystem>())
            {
                if (!Application.isPlaying)
                {
                    var particleSystems = GetComponentsInChildren<ParticleSystem>();

                    foreach (var particleSystem in particleSystems)
                    {
                        var mainModule = particleSystem.main;
                        mainModule.startRotationY = rotationY;
                    }
                }
                else
                {
                    var subEmitters = GetComponent<ParticleSystem>().subEmitters;
                    for (var i = 0; i < subEmitters.subEmittersCount; i++)
                    {
                        var emitter = subEmitters.GetSubEmitterSystem(i);
                        if (emitter == null) continue;
                        var mainModule = emitter.main;
                        mainModule.startRotationY = rotationY;
                    }
                }
            }
        }
        
        public void PlayParticleRotationZ(float rotationZ)
        {
            // Follows the same pattern, for startRotationZ.
            if (GetComponent<ParticleSystem>())
            {
                if (!Application.isPlaying)
                {
                    var particleSystems = GetComponentsInChildren<ParticleSystem>();

                    foreach (var particleSystem in particleSystems)
                    {
                        var mainModule = particleSystem.main;
                        mainModule.startRotationZ = rotationZ;
                    }
                }
                else
                {
                    var subEmitters = GetComponent<ParticleSystem>().subEmitters;
                    for (var i = 0; i < subEmitters.subEmittersCount; i++)
                    {
                        var emitter = subEmitters.GetSubEmitterSystem(i);
                        if (emitter == null) continue;
                        var mainModule = emitter.main;
                        mainModule.startRotationZ = rotationZ;
                    }
                }
            }
        }
        

        /// <summary>
        /// A parameterless entry point that plays in instance mode.
        /// </summary>
        public void    PlayInstance()
        {
            Play(true);
        }


        public void Play(bool isInstance = false)
        {
            var startTime   = 0f;
            var timePerLoop = 0f;
            // The loop keeps the last state's time and length; without an Animation both stay 0.
            if (GetComponent<Animation>())
            {
                foreach (AnimationState state in GetComponent<Animation>())
                {
                    startTime   = state.time;
                    timePerLoop = state.length;
                }
            }

            var graph = GetComponent<PlayableGraphController>();
            if (graph != null)
            {
                graph.InitializeGraph();
                graph.PlayGraph(0, timePerLoop);
            }

            // The second test also covers the first, since GetComponentsInChildren includes this
            // object.
            if (GetComponent<ParticleSystem>() || GetComponentsInChildren<ParticleSystem>().Length > 0)
            {
                if (!Application.isPlaying)
                {
                    var particleSystems = GetComponentsInChildren<ParticleSystem>();

                    foreach (var particleSystem in particleSystems)
                    {
                        // Each system is set to the start time, simulated by timePerLoop, cleared
                        // of the particles that produced, and then played.
                        particleSystem.time = startTime;
                        particleSystem.Simulate(timePerLoop);
                        particleSystem.Clear();
                        particleSystem.Play();
                    }
                }
                else
                {
                    // The array is captured before any copies are made, so copies parented under
                    // this object are not visited in this pass.
                    var particleSystems          = GetComponentsInChildren<ParticleSystem>();
                    for (var i = 0; i < particleSystems.Length; i++)
                    {
                        var _particleSystem = particleSystems[i];

                        if (_particleSystem != null)
                        {
                            if (isInstance)
                            {
                                // Only direct children holding a ParticleSystem are copied.
                                if (_particleSystem.transform.parent != transform) continue;
                                // Activating the source first makes the copy start active as well.
                                _particleSystem.gameObject.SetActive(true);
                                // Copies the child that owns this ParticleSystem, parented to the effect.
                                var obj = Instantiate(_particleSystem.transform, transform);
                                // Resetting the local transform puts the copy exactly on the
                                // effect's origin at unit scale.
                                obj.transform.localPosition                 = Vector3.zero;
                                obj.transform.localRotation                 = Quaternion.identity;
                                obj.localScale                              = Vector3.one;
                                // Placed at the effect, then left free so the next PlayInstance does not copy it again.
                                obj.SetParent(null);
                                obj.gameObject.SetActive(true);
                                // Copies are removed after 3 seconds, whatever their particle
                                // lifetime.
                                Destroy(obj.gameObject, 3);
                            }
                            else
                            {
                                _particleSystem.Play();
                            }
                        }
                    }
                }
            }

            var others = gameObject.GetComponentsInChildren<Animator>();
            foreach (var c in others)
            {
                c.enabled                   = true;
                // Activates the animator's parent when it has one.
                if (c.gameObject.transform.parent != null)
                    c.gameObject.transform.parent.gameObject.SetActive(true);
                
                // HasState guards Play, which would otherwise log a warning for a missing state;
                // the state restarts from normalized time 0 on layer 0.
                if (c.HasState(0, Animator.StringToHash("Take 001")))
                {
                    c.GetComponent<Animator>().Play("Take 001", 0, 0);
                }
            }
        }
    }
}
