// Stand-in for UnityEngine.Animator (no animation is evaluated): parameters are kept and read back.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Animator : Behaviour
    {
        private readonly Dictionary<string, object> m_Parameters = new Dictionary<string, object>();

        public Animator() { }

        public Animator(IntPtr pointer) : base(pointer) { }

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public float speed { get; set; } = 1f;
        public bool logWarnings { get; set; } = true;
        public bool fireEvents { get; set; } = true;
        public bool keepAnimatorControllerStateOnDisable { get; set; }
        public AnimatorUpdateMode updateMode { get; set; }
        public AnimatorCullingMode cullingMode { get; set; }
        public bool animatePhysics { get; set; }

        /// <summary>
        /// Values set by name are kept apart from values set by id, so a parameter set by name is
        /// not read back by its hash, unlike Unity.
        /// </summary>
        public void SetBool(string name, bool value) => m_Parameters[name] = value;
        public bool GetBool(string name) => m_Parameters.TryGetValue(name, out var v) && v is bool b && b;
        public void SetInteger(string name, int value) => m_Parameters[name] = value;
        public int GetInteger(string name) => m_Parameters.TryGetValue(name, out var v) && v is int i ? i : 0;
        public void SetFloat(string name, float value) => m_Parameters[name] = value;
        public float GetFloat(string name) => m_Parameters.TryGetValue(name, out var v) && v is float f ? f : 0f;
        public void SetTrigger(string name) => m_Parameters[name] = true;
        public void ResetTrigger(string name) => m_Parameters.Remove(name);
        /// <summary>
        /// These do nothing here, while Unity plays the named state.
        /// </summary>
        public void Play(string stateName) { }
        public void Play(string stateName, int layer) { }
        public void Play(string stateName, int layer, float normalizedTime) { }

        // A state is known when the controller holds a clip of that name.
        public bool HasState(int layerIndex, int stateID)
        {
            var clips = runtimeAnimatorController != null ? runtimeAnimatorController.animationClips : null;
            if (clips == null) return false;
            foreach (var c in clips)
                if (c != null && StringToHash(c.name) == stateID) return true;
            return false;
        }

        public static int StringToHash(string name)
        {
            uint h = 2166136261;
            foreach (char ch in name ?? "") h = (h ^ ch) * 16777619;
            return (int)h;
        }
    }
}
