/*
 * Runs an Animator and a PlayableGraph by hand. Init assigns a controller, builds a graph around
 * an AnimatorControllerPlayable, adds the job playables of the bone controllers and the optional
 * look-at, and reads the first clip. Update gathers frame time and, every m_UpdateFrequence
 * counted frames, hands the sum to Evaluate, which steps the animator, then the graph, then
 * RefreshState. RefreshState caches the base layer's first clip as a hash, a state object and a
 * time from 0 to 1; the play, cross-fade and ChangeState calls refresh it too. The rest forwards
 * parameter, layer and info queries to the animator.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using DraveNia.XDAnimation;

namespace RENRAZO.EngineSystem.AnimationSystem
{
    /// <summary>
    /// IXDAnimation over an Animator: plays and cross-fades its controller's states, evaluates it every
    /// SetAnimUpdateFrequence frames with the time gathered since, and keeps the base layer's state and clip times
    /// for AnimXFXController.
    /// </summary>
    public class XDAnimation : IXDAnimation
    {
        /// <summary>
        /// HasGraphics needs this and m_Controller; the forwarding methods further down use it
        /// directly.
        /// </summary>
        public Animator animator;
        public XDLookAt xdLookAt;
        /// <summary>
        /// Never null after construction, and every loop over it skips null entries.
        /// </summary>
        public IXDJobAnimation[] controllers;
        public PlayableGraph graph;
        public AnimatorControllerPlayable controllerPlayable;

        /// <summary>
        /// Init sets this and UnInit clears it. Because HasGraphics reads it, clearing it stops
        /// Update, Evaluate and ChangeState.
        /// </summary>
        private RuntimeAnimatorController m_Controller;
        private bool m_UpdateEnabled = true;
        /// <summary>
        /// SetAnimUpdateFrequence keeps this at 1 or more, so the modulo in Update never divides by
        /// zero.
        /// </summary>
        private int m_UpdateFrequence = 1;
        private int m_FrameCount;
        /// <summary>
        /// Frame time gathered since the last evaluation. With frequency 3 and 0.016 s frames,
        /// Evaluate gets 0.048 s every third frame.
        /// </summary>
        private float m_PendingTime;
        private XDAnimationState m_CurrentState;

        public XDAnimationState CurrentState => m_CurrentState;
        public int m_CurrentClipHash { get; private set; }
        public float m_CurrentNormTime { get; private set; }
        /// <summary>
        /// RefreshState only resets this to 0 when a new clip starts; otherwise it keeps what a
        /// caller last set.
        /// </summary>
        public float m_PreviousNormTime { get; set; }

        public XDAnimation(Animator animator, XDLookAt xdLookAt = null, params IXDJobAnimation[] bone_ctrls)
        {
            this.animator = animator;
            this.xdLookAt = xdLookAt;
            // An explicit null array becomes empty so the loops in Init and UnInit can run.
            controllers = bone_ctrls ?? new IXDJobAnimation[0];
        }

        public void Init(RuntimeAnimatorController controller)
        {
            m_Controller = controller;
            animator.runtimeAnimatorController = controller;
            // Rebind makes the animator rebuild its bindings for the controller just assigned.
            animator.Rebind();
            graph = PlayableGraph.Create();
            controllerPlayable = AnimatorControllerPlayable.Create(graph, controller);
            // The bone controllers' and the look-at's jobs go into the graph, which Evaluate runs after the animator.
            foreach (IXDJobAnimation ctrl in controllers)
            {
                // Each controller gets the animator before its playable joins the graph.
                ctrl?.Init(animator);
                ctrl?.GetPlayable(animator, ref graph);
            }
            xdLookAt?.GetPlayable(animator, ref graph);
            // Clearing first makes whatever clip the new controller reports count as new, with its
            // times at zero.
            CleanCacheState();
            RefreshState();
        }

        public void Init(string dotsControllerPath)
        {
            // Only logs; the animator, graph and cached state are left as they were.
            Debug.LogWarning("XDAnimation plays an Animator; a dots controller needs an XDDotsAvatar: " + dotsControllerPath);
        }

        public void UnInit(bool bDestroy)
        {
            foreach (IXDJobAnimation ctrl in controllers)
                ctrl?.UnInit();
            m_Controller = null;
            CleanCacheState();
        }

        public void CleanCacheState()
        {
            m_CurrentState = null;
            m_CurrentClipHash = 0;
            m_CurrentNormTime = 0f;
            m_PreviousNormTime = 0f;
            m_PendingTime = 0f;
        }

        public void OnReuse(RuntimeAnimatorController controller) => Init(controller);

        public void OnRecycle() => UnInit(false);

        public void Update()
        {
            if (!m_UpdateEnabled || !HasGraphics())
                return;
            // Time is added before the frame check, so frames that skip evaluation still add to
            // the next step.
            m_PendingTime += Time.deltaTime;
            // Frames count only when updating is enabled and HasGraphics holds; frequency 1
            // evaluates every such frame.
            if (++m_FrameCount % m_UpdateFrequence != 0)
                return;
            Evaluate(m_PendingTime);
            m_PendingTime = 0f;
        }

        public void Evaluate(float dt)
        {
            if (!HasGraphics())
                return;
            // The animator steps first, then the graph with its jobs, and the cached clip state is
            // read last so it reflects this step.
            animator.Update(dt);
            graph.Evaluate(dt);
            RefreshState();
        }

        /// <summary>
        /// Takes the base layer's state from the animator; a new clip starts its times at zero.
        /// </summary>
        private void RefreshState()
        {
            AnimatorClipInfo[] clips = animator.GetCurrentAnimatorClipInfo(0);
            // Only the first clip of layer 0 counts; other clips of a blend are ignored.
            AnimationClip clip = clips.Length > 0 ? clips[0].clip : null;
            if (clip == null)
            {
                // The hash and times keep their old values here. With the state null, the next
                // clip found is treated as new even if its hash matches.
                m_CurrentState = null;
                return;
            }
            int clipHash = Animator.StringToHash(clip.name);
            if (m_CurrentState == null || clipHash != m_CurrentClipHash)
            {
                m_CurrentClipHash = clipHash;
                m_CurrentState = new XDAnimationState(clipHash, clip.isLooping);
                m_PreviousNormTime = 0f;
            }
            float t = animator.GetCurrentAnimatorStateInfo(0).normalizedTime;
            // A looping clip keeps the fraction, so 2.3 becomes 0.3; a clip that does not loop is
            // clamped, so 2.3 becomes 1.
            m_CurrentNormTime = clip.isLooping ? t - Mathf.Floor(t) : Mathf.Clamp01(t);
            m_CurrentState.NormalizedTime = m_CurrentNormTime;
        }

        public bool HasGraphics() => animator != null && m_Controller != null;

        /// <summary>
        /// The current clip ended: a cross-fade under way is completed, otherwise the controller's default state plays again.
        /// </summary>
        public void ChangeState()
        {
            if (!HasGraphics())
                return;
            if (animator.IsInTransition(0))
            {
                // Jumps to the next state at its current normalized time, ending the blend at
                // once.
                animator.Play(animator.GetNextAnimatorStateInfo(0).shortNameHash, 0, animator.GetNextAnimatorStateInfo(0).normalizedTime);
            }
            else if (m_Controller.animationClips.Length > 0)
            {
                // Play takes a state hash, so this relies on a state in layer 0 named like the
                // controller's first clip.
                animator.Play(Animator.StringToHash(m_Controller.animationClips[0].name), 0, 0f);
            }
            RefreshState();
        }

        public void PlayState(int stateHash, int layer, float stateTime)
        {
            animator.Play(stateHash, layer, stateTime);
            RefreshState();
        }

        public void CrossFade(int stateHash, float transitionDuration, int layer, float normalizedTime)
        {
            animator.CrossFade(stateHash, transitionDuration, layer, normalizedTime);
            RefreshState();
        }

        public void PlayController(RuntimeAnimatorController controller) => Init(controller);

        public void PlayController(string dotsControllerPath) => Init(dotsControllerPath);

        /// <summary>
        /// Zero or negative values become 1, which evaluates every frame.
        /// </summary>
        public void SetAnimUpdateFrequence(int feq) => m_UpdateFrequence = Mathf.Max(1, feq);

        /// <summary>
        /// Only Update checks this flag; Evaluate still runs when called directly.
        /// </summary>
        public void SwitchAnimationUpdate(bool enable) => m_UpdateEnabled = enable;

        /// <summary>
        /// Reads the hash as a bool, an int and a float in turn. It is true only when one of them
        /// holds a non-default value, so a parameter holding false or 0 reads as absent.
        /// </summary>
        public bool HasParameter(int hash) => animator.GetBool(hash) || animator.GetInteger(hash) != 0 || animator.GetFloat(hash) != 0f;

        public bool HasParameter(string parameter) => HasParameter(Animator.StringToHash(parameter));

        public void SetParameter(string trigger) => SetParameter(Animator.StringToHash(trigger));

        public void SetParameter(int keyHash) => animator.SetTrigger(keyHash);

        public void SetParameter(string key, bool value) => SetParameter(Animator.StringToHash(key), value);

        public void SetParameter(int keyHash, bool value) => animator.SetBool(keyHash, value);

        public void SetParameter(string key, float value) => SetParameter(Animator.StringToHash(key), value);

        public void SetParameter(int keyHash, float value) => animator.SetFloat(keyHash, value);

        public void SetParameter(string key, int value) => SetParameter(Animator.StringToHash(key), value);

        public void SetParameter(int keyHash, int value) => animator.SetInteger(keyHash, value);

        public bool GetParameter(int keyHash, out bool value)
        {
            // Always returns true; the value is whatever the animator reports for the hash.
            value = animator.GetBool(keyHash);
            return true;
        }

        public bool GetParameter(int keyHash, out int value)
        {
            value = animator.GetInteger(keyHash);
            return true;
        }

        public bool GetParameter(int keyHash, out float value)
        {
            value = animator.GetFloat(keyHash);
            return true;
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layer) => animator.GetCurrentAnimatorStateInfo(layer);

        public AnimatorStateInfo GetNextAnimatorStateInfo(int layer) => animator.GetNextAnimatorStateInfo(layer);

        public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layer) => animator.GetCurrentAnimatorClipInfo(layer);

        public AnimatorClipInfo[] GetNextAnimatorClipInfo(int layer) => animator.GetNextAnimatorClipInfo(layer);

        private static XDAnimationStateInfo ToXD(AnimatorStateInfo info)
        {
            return new XDAnimationStateInfo
            {
                fullPathHash = info.fullPathHash, shortNameHash = info.shortNameHash, normalizedTime = info.normalizedTime,
                length = info.length, speed = info.speed, speedMultiplier = info.speedMultiplier, tagHash = info.tagHash, loop = info.loop
            };
        }

        private static XDAnimationClipInfo[] ToXD(AnimatorClipInfo[] infos)
        {
            var result = new XDAnimationClipInfo[infos.Length];
            for (int i = 0; i < infos.Length; i++)
            {
                AnimationClip clip = infos[i].clip;
                // A missing clip gives length 0, no looping, and empty set.
                result[i] = new XDAnimationClipInfo { weight = infos[i].weight, length = clip != null ? clip.length : 0f, isLooping = clip != null && clip.isLooping, empty = clip == null };
            }
            return result;
        }

        public XDAnimationStateInfo GetCurrentXDAnimationStateInfo(int layer) => ToXD(GetCurrentAnimatorStateInfo(layer));

        public XDAnimationStateInfo GetNextXDAnimationStateInfo(int layer) => ToXD(GetNextAnimatorStateInfo(layer));

        public XDAnimationClipInfo[] GetCurrentXDAnimationClipInfo(int layer) => ToXD(GetCurrentAnimatorClipInfo(layer));

        public XDAnimationClipInfo[] GetNextXDAnimationClipInfo(int layer) => ToXD(GetNextAnimatorClipInfo(layer));

        private static string[] Names(AnimatorClipInfo[] infos)
        {
            var names = new List<string>();
            // Missing clips are skipped, so the result can be shorter than the info array.
            foreach (AnimatorClipInfo info in infos)
                if (info.clip != null) names.Add(info.clip.name);
            return names.ToArray();
        }

        public string[] GetCurrentXDAnimationClipNames(int layer) => Names(GetCurrentAnimatorClipInfo(layer));

        public string[] GetNextXDAnimationClipNames(int layer) => Names(GetNextAnimatorClipInfo(layer));

        public int GetLayerCount() => animator.layerCount;

        public float GetLayerWeight(int layer) => animator.GetLayerWeight(layer);

        public void SetLayerWeight(int layer, float weight) => animator.SetLayerWeight(layer, weight);

        public int GetLayerIndex(string layerName) => animator.GetLayerIndex(layerName);

        public string GetLayerName(int layer) => animator.GetLayerName(layer);

        public int GetLayerNameHash(int layer) => Animator.StringToHash(GetLayerName(layer));

        public bool IsBlendingController() => false;

        public bool IsNextControllerVaild() => false;
    }
}
