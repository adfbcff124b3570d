// Stand-in for UnityEngine.AnimatorOverrideController: a controller over another, with clip overrides by name.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class AnimatorOverrideController : RuntimeAnimatorController
    {
        private readonly Dictionary<string, AnimationClip> m_Overrides = new Dictionary<string, AnimationClip>();

        public AnimatorOverrideController() { }

        public AnimatorOverrideController(IntPtr pointer) : base(pointer) { }

        public AnimatorOverrideController(RuntimeAnimatorController controller)
        {
            runtimeAnimatorController = controller;
        }

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        /// <summary>The clips of the controller overridden, each replaced by its override when it has one.</summary>
        public override AnimationClip[] animationClips => runtimeAnimatorController == null ? new AnimationClip[0]
            : Array.ConvertAll(runtimeAnimatorController.animationClips, clip => (clip != null ? this[clip.name] : null) ?? clip);

        public AnimationClip this[string name]
        {
            get => m_Overrides.TryGetValue(name, out AnimationClip clip) ? clip : null;
            set => m_Overrides[name] = value;
        }

        /// <summary>Each clip of the controller overridden, with its override (null when none).</summary>
        public void GetOverrides(List<KeyValuePair<AnimationClip, AnimationClip>> overrides)
        {
            overrides.Clear();
            if (runtimeAnimatorController == null) return;
            foreach (AnimationClip clip in runtimeAnimatorController.animationClips)
                overrides.Add(new KeyValuePair<AnimationClip, AnimationClip>(clip, clip != null ? this[clip.name] : null));
        }
    }
}
