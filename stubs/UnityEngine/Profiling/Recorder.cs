// Stand-in for UnityEngine.Profiling.Recorder: a sampler's recorder object (no profiler runs here).
using System;

namespace UnityEngine.Profiling
{
    public sealed class Recorder : Il2CppSystem.Object
    {
        public Recorder(IntPtr pointer) : base(pointer) { }
    }
}
