// Stand-in for UnityEngine.Profiling.Recorder: a sampler's recorder, answering the time the named sampler took in the last whole frame (Profiler samples).
using System;

namespace UnityEngine.Profiling
{
    public sealed class Recorder : Il2CppSystem.Object
    {
        public Recorder(IntPtr pointer) : base(pointer) { }

        private Recorder() { }

        private static readonly System.Collections.Generic.Dictionary<string, Recorder> s_Recorders = new System.Collections.Generic.Dictionary<string, Recorder>();
        private string m_SamplerName;

        /// <summary>The one recorder of the named sampler.</summary>
        public static Recorder Get(string samplerName)
        {
            lock (s_Recorders)
            {
                if (!s_Recorders.TryGetValue(samplerName, out Recorder r)) s_Recorders[samplerName] = r = new Recorder { m_SamplerName = samplerName };
                return r;
            }
        }

        /// <summary>Time the sampler took in the last frame.</summary>
        public long elapsedNanoseconds => Profiler.LastFrameNanoseconds(m_SamplerName);
    }
}
