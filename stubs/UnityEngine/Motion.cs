// Stand-in for UnityEngine.Motion (base of animation clips).
using System;

namespace UnityEngine
{
    public class Motion : Object
    {
        public Motion() { }

        public Motion(IntPtr pointer) : base(pointer) { }
    }
}
