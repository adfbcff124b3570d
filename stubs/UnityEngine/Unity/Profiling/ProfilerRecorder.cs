// Stand-in for Unity.Profiling.ProfilerRecorder: a profiler counter's recorder value (no profiler runs here).
namespace Unity.Profiling
{
    public struct ProfilerRecorder
    {
    }
}
