// Stand-in for Unity.Profiling.ProfilerRecorderSample (one recorded value and how many samples it sums).
namespace Unity.Profiling
{
    public struct ProfilerRecorderSample
    {
        public long Value;
        public long Count;
    }
}
