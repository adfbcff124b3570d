// Stand-in for UnityEngine.Profiling.Profiler: memory figures from the .NET runtime.
namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static long GetTotalAllocatedMemoryLong() => System.GC.GetTotalMemory(false);
        public static long GetTotalReservedMemoryLong() => System.GC.GetGCMemoryInfo().TotalCommittedBytes;
        public static long GetMonoUsedSizeLong() => System.GC.GetTotalMemory(false);
        // Native memory of an object: a texture's pixel bytes; 0 for others (no native memory is kept).
        public static long GetRuntimeMemorySizeLong(Object o) => o is Texture t && t.PixelBytes != null ? t.PixelBytes.LongLength : 0;
        public static void BeginSample(string name) { }
        public static void EndSample() { }
    }
}
