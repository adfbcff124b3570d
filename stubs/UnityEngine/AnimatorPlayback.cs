// Stand-in for UnityEngine.Animator's state playback: each layer plays one state (a clip of the controller, by the hash
// of its name); Update(deltaTime) advances its normalized time, and CrossFade moves to a next state over a duration.
// Bones are not posed. Parameters given by id are kept and read back.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Animator
    {
        private class LayerPlayback
        {
            public string name;
            public float weight;
            public AnimationClip current;
            public float currentTime;
            public AnimationClip next;
            public float nextTime;
            public float fadeDuration;
            public float fadeTime;
        }

        private readonly List<LayerPlayback> m_Layers = new List<LayerPlayback>();
        private readonly Dictionary<int, object> m_ParametersById = new Dictionary<int, object>();

        private LayerPlayback Layer(int layerIndex)
        {
            // Layers here are made on first use for any index, the first named Base Layer at
            // weight 1 and later ones at weight 0, while Unity takes them from the controller; an
            // index of -1, which Unity reads as the layer holding the state, always means layer 0
            // here.
            if (layerIndex < 0) layerIndex = 0;
            while (m_Layers.Count <= layerIndex)
                m_Layers.Add(new LayerPlayback { name = m_Layers.Count == 0 ? "Base Layer" : "Layer " + m_Layers.Count, weight = m_Layers.Count == 0 ? 1f : 0f });
            LayerPlayback layer = m_Layers[layerIndex];
            // A layer enters the controller's first state (its default state) when nothing was played on it yet.
            if (layer.current == null && layerIndex == 0)
            {
                AnimationClip[] clips = runtimeAnimatorController != null ? runtimeAnimatorController.animationClips : null;
                if (clips != null && clips.Length > 0) layer.current = clips[0];
            }
            return layer;
        }

        private AnimationClip FindState(int stateNameHash)
        {
            AnimationClip[] clips = runtimeAnimatorController != null ? runtimeAnimatorController.animationClips : null;
            if (clips == null) return null;
            foreach (AnimationClip c in clips)
                if (c != null && StringToHash(c.name) == stateNameHash) return c;
            return null;
        }

        private static float Normalized(AnimationClip clip, float time) => clip == null || clip.length <= 0f ? 0f : time / clip.length;

        public void Play(int stateNameHash) => Play(stateNameHash, -1, float.NegativeInfinity);

        public void Play(int stateNameHash, int layer) => Play(stateNameHash, layer, float.NegativeInfinity);

        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
            AnimationClip clip = FindState(stateNameHash);
            if (clip == null)
            {
                Debug.LogWarning("Animator.Play: state " + stateNameHash + " could not be found.");
                return;
            }
            LayerPlayback l = Layer(layer);
            l.currentTime = float.IsNegativeInfinity(normalizedTime) ? (l.current == clip ? l.currentTime : 0f) : normalizedTime * clip.length;
            l.current = clip;
            l.next = null;
        }

        public void CrossFade(int stateHashName, float normalizedTransitionDuration) => CrossFade(stateHashName, normalizedTransitionDuration, -1, float.NegativeInfinity);

        public void CrossFade(int stateHashName, float normalizedTransitionDuration, int layer) => CrossFade(stateHashName, normalizedTransitionDuration, layer, float.NegativeInfinity);

        public void CrossFade(int stateHashName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset)
        {
            AnimationClip clip = FindState(stateHashName);
            if (clip == null)
            {
                Debug.LogWarning("Animator.CrossFade: state " + stateHashName + " could not be found.");
                return;
            }
            LayerPlayback l = Layer(layer);
            float offset = float.IsNegativeInfinity(normalizedTimeOffset) ? 0f : normalizedTimeOffset;
            if (l.current == null || normalizedTransitionDuration <= 0f)
            {
                Play(stateHashName, layer, offset);
                return;
            }
            // The duration is a fraction of the current state's length, as in the engine.
            l.next = clip;
            l.nextTime = offset * clip.length;
            l.fadeDuration = normalizedTransitionDuration * (l.current.length > 0f ? l.current.length : 1f);
            l.fadeTime = 0f;
        }

        /// <summary>
        /// Only the playback times move here: parameters never fire the controller's transitions,
        /// so states change only through Play and CrossFade, unlike Unity.
        /// </summary>
        public void Update(float deltaTime)
        {
            if (m_Layers.Count == 0) Layer(0);
            float dt = deltaTime * speed;
            foreach (LayerPlayback l in m_Layers)
            {
                if (l.current == null) continue;
                l.currentTime += dt;
                // A clip that does not loop holds its last frame.
                if (!l.current.isLooping && l.currentTime > l.current.length) l.currentTime = l.current.length;
                if (l.next == null) continue;
                l.nextTime += dt;
                if (!l.next.isLooping && l.nextTime > l.next.length) l.nextTime = l.next.length;
                l.fadeTime += dt;
                if (l.fadeTime >= l.fadeDuration)
                {
                    l.current = l.next;
                    l.currentTime = l.nextTime;
                    l.next = null;
                }
            }
        }

        public bool IsInTransition(int layerIndex) => Layer(layerIndex).next != null;

        /// <summary>
        /// All three hashes are the clip name's hash, whereas Unity's full path hash covers the
        /// layer name as well; the tag hash stays 0 and both speeds are 1.
        /// </summary>
        private static AnimatorStateInfo StateInfo(AnimationClip clip, float time)
        {
            if (clip == null) return default;
            int hash = StringToHash(clip.name);
            return new AnimatorStateInfo
            {
                m_Name = hash, m_Path = hash, m_FullPath = hash,
                m_NormalizedTime = Normalized(clip, time), m_Length = clip.length,
                m_Speed = 1f, m_SpeedMultiplier = 1f, m_Loop = clip.isLooping ? 1 : 0
            };
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            LayerPlayback l = Layer(layerIndex);
            return StateInfo(l.current, l.currentTime);
        }

        public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex)
        {
            LayerPlayback l = Layer(layerIndex);
            return StateInfo(l.next, l.nextTime);
        }

        public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layerIndex)
        {
            LayerPlayback l = Layer(layerIndex);
            if (l.current == null) return new AnimatorClipInfo[0];
            float weight = l.next == null || l.fadeDuration <= 0f ? 1f : 1f - Mathf.Clamp01(l.fadeTime / l.fadeDuration);
            return new[] { new AnimatorClipInfo(l.current, weight) };
        }

        public AnimatorClipInfo[] GetNextAnimatorClipInfo(int layerIndex)
        {
            LayerPlayback l = Layer(layerIndex);
            if (l.next == null) return new AnimatorClipInfo[0];
            return new[] { new AnimatorClipInfo(l.next, l.fadeDuration <= 0f ? 1f : Mathf.Clamp01(l.fadeTime / l.fadeDuration)) };
        }

        /// <summary>
        /// Counts only the layers made so far, at least one, not the controller's layers as Unity
        /// does.
        /// </summary>
        public int layerCount => Math.Max(1, m_Layers.Count);

        public float GetLayerWeight(int layerIndex) => Layer(layerIndex).weight;

        public void SetLayerWeight(int layerIndex, float weight) => Layer(layerIndex).weight = weight;

        public string GetLayerName(int layerIndex) => Layer(layerIndex).name;

        public int GetLayerIndex(string layerName)
        {
            for (int i = 0; i < layerCount; i++)
                if (Layer(i).name == layerName) return i;
            return -1;
        }

        public void Rebind() => m_Layers.Clear();

        public void SetBool(int id, bool value) => m_ParametersById[id] = value;
        public bool GetBool(int id) => m_ParametersById.TryGetValue(id, out var v) && v is bool b && b;
        public void SetInteger(int id, int value) => m_ParametersById[id] = value;
        public int GetInteger(int id) => m_ParametersById.TryGetValue(id, out var v) && v is int i ? i : 0;
        public void SetFloat(int id, float value) => m_ParametersById[id] = value;
        public float GetFloat(int id) => m_ParametersById.TryGetValue(id, out var v) && v is float f ? f : 0f;
        public void SetTrigger(int id) => m_ParametersById[id] = true;
        public void ResetTrigger(int id) => m_ParametersById.Remove(id);
    }
}
