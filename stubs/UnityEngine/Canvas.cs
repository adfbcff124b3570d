// Stand-in for UnityEngine.Canvas: the root a UI hierarchy draws under (nothing is drawn).
using System;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        public Canvas() { }

        public Canvas(IntPtr pointer) : base(pointer) { }
    }
}
