// Stand-in for UnityEngine.Rendering.ProfilingSampler: a named profiling scope (nothing is measured).
using System;

namespace UnityEngine.Rendering
{
    public class ProfilingSampler : Il2CppSystem.Object
    {
        public ProfilingSampler(IntPtr pointer) : base(pointer) { }

        public ProfilingSampler(string name)
        {
            this.name = name;
        }

        public string name { get; set; }
    }
}
