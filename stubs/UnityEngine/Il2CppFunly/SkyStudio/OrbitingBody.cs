// Stand-in for the interop wrapper Il2CppFunly.SkyStudio.OrbitingBody (Sky Studio's sun/moon body component).
using System;
using UnityEngine;

namespace Il2CppFunly.SkyStudio
{
    public class OrbitingBody : MonoBehaviour
    {
        public OrbitingBody() { }

        public OrbitingBody(IntPtr pointer) : base(pointer) { }
    }
}
