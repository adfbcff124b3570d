// Stand-in for UnityEngine.AnimationEvent: the parameters an animation clip's event passes to the function it names.
using System;

namespace UnityEngine
{
    public sealed class AnimationEvent : Il2CppSystem.Object
    {
        public string stringParameter { get; set; } = "";
        public float floatParameter { get; set; }
        public int intParameter { get; set; }
        public Object objectReferenceParameter { get; set; }
        public string functionName { get; set; } = "";
        public float time { get; set; }

        public AnimationEvent() { }

        public AnimationEvent(IntPtr pointer) : base(pointer) { }
    }
}
