// Stand-in for Unity.Profiling.ProfilerRecorder: a profiler counter's recorder (no profiler runs here, so it gathers no samples); unmanaged, as wrappers read it in place.
using System;

namespace Unity.Profiling
{
    public struct ProfilerRecorder : IDisposable
    {
        private static long s_NextHandle;
        private ulong handle;
        private int m_Capacity;
        private byte m_Running;

        public static ProfilerRecorder StartNew(ProfilerCategory category, string statName, int capacity = 1)
        {
            var recorder = new ProfilerRecorder { handle = (ulong)System.Threading.Interlocked.Increment(ref s_NextHandle), m_Capacity = capacity };
            recorder.Start();
            return recorder;
        }

        public bool Valid => handle != 0;
        public bool IsRunning => m_Running != 0;
        public int Capacity => m_Capacity;
        /// <summary>
        /// Count, CurrentValue and LastValue stay 0 in this stub, which gathers no samples. Unity's
        /// recorder reports the counter's values.
        /// </summary>
        public int Count => 0;
        public long CurrentValue => 0;
        public long LastValue => 0;

        public void Start() => m_Running = 1;
        public void Stop() => m_Running = 0;
        public void Reset() { }

        public ProfilerRecorderSample GetSample(int index)
        {
            if (index < 0 || index >= m_Capacity) throw new ArgumentOutOfRangeException(nameof(index));
            return default;
        }

        public void Dispose()
        {
            handle = 0;
            m_Running = 0;
        }
    }
}
