// Stand-in for UnityEngine.Profiling.Profiler: memory figures from the .NET runtime.
namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static long GetTotalAllocatedMemoryLong() => System.GC.GetTotalMemory(false);
        public static long GetTotalReservedMemoryLong() => System.GC.GetGCMemoryInfo().TotalCommittedBytes;
        public static long GetMonoUsedSizeLong() => System.GC.GetTotalMemory(false);
        public static void BeginSample(string name) { }
        public static void EndSample() { }
    }
}
