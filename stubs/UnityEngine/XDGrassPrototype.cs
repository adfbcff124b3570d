// Stand-in for the custom engine's grass prototype set of an XDGrassAsset (how many grass prototypes it holds).
using System;

namespace UnityEngine
{
    [Serializable]
    public class XDGrassPrototype
    {
        public int prototypeCount;
    }
}
