// Stand-in for UnityEngine.Playables.PlayableBinding (Unity Playables): one output an asset offers, by name and bound type.
using System;

namespace UnityEngine.Playables
{
    public struct PlayableBinding
    {
        public static readonly PlayableBinding[] None = new PlayableBinding[0];

        public string streamName { get; set; }
        public Object sourceObject { get; set; }
        public Type outputTargetType { get; set; }
    }
}
