// Stand-in for UnityEngine.Avatar (an asset; nothing is animated).
using System;

namespace UnityEngine
{
    public class Avatar : Object
    {
        public Avatar() { }

        public Avatar(IntPtr pointer) : base(pointer) { }
    }
}
