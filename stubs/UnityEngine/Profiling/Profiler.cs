// Stand-in for UnityEngine.Profiling.Profiler: memory figures from the .NET runtime; named samples timed by the clock, summed per frame.
using System.Collections.Generic;
using System.Diagnostics;

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        private static readonly Dictionary<string, long> s_Frame = new Dictionary<string, long>();
        private static readonly Dictionary<string, long> s_LastFrame = new Dictionary<string, long>();
        [System.ThreadStatic] private static Stack<KeyValuePair<string, long>> t_Open;

        public static long GetTotalAllocatedMemoryLong() => System.GC.GetTotalMemory(false);
        public static long GetTotalReservedMemoryLong() => System.GC.GetGCMemoryInfo().TotalCommittedBytes;
        public static long GetMonoUsedSizeLong() => System.GC.GetTotalMemory(false);
        // Native memory of an object: a texture's pixel bytes; 0 for others (no native memory is kept).
        public static long GetRuntimeMemorySizeLong(Object o) => o is Texture t && t.PixelBytes != null ? t.PixelBytes.LongLength : 0;

        public static void BeginSample(string name) => (t_Open ??= new Stack<KeyValuePair<string, long>>()).Push(new KeyValuePair<string, long>(name, Stopwatch.GetTimestamp()));

        public static void EndSample()
        {
            if (t_Open == null || t_Open.Count == 0) return;
            KeyValuePair<string, long> open = t_Open.Pop();
            long ns = (long)((Stopwatch.GetTimestamp() - open.Value) * (1e9 / Stopwatch.Frequency));
            lock (s_Frame)
            {
                s_Frame.TryGetValue(open.Key, out long sum);
                s_Frame[open.Key] = sum + ns;
            }
        }

        /// <summary>The engine loop starts a frame: the samples taken so far become the last frame's.</summary>
        internal static void NextFrame()
        {
            lock (s_Frame)
            {
                s_LastFrame.Clear();
                foreach (KeyValuePair<string, long> p in s_Frame) s_LastFrame[p.Key] = p.Value;
                s_Frame.Clear();
            }
        }

        internal static long LastFrameNanoseconds(string name)
        {
            if (name == null) return 0;
            lock (s_Frame) return s_LastFrame.TryGetValue(name, out long ns) ? ns : 0;
        }
    }
}
