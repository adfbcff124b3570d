// Stand-in for the Android memory-probe plug-in androidtools.memory.TestAPI (dumpsys meminfo figures, in KB): this machine has no phone, so it reports this process's memory.
using System;
using System.Diagnostics;

namespace androidtools.memory
{
    public static class TestAPI
    {
        /// <summary>The last meminfo line: comma-separated KB figures, 18 fields (0 private clean, 1 PSS, 2 shared clean, 3 swap, 6 native heap alloc, 12 native heap PSS, 14 dalvik heap alloc, 16 dalvik PSS).</summary>
        public static string msg = "";

        /// <summary>Probe to hand the next figures; a test may set it to feed known samples.</summary>
        public static Func<int, int> Probe;

        private static int s_Type;

        public static void reStartMem(int type)
        {
            s_Type = type;
        }

        /// <summary>One figure of the given kind, in KB.</summary>
        public static int GetMem(int type)
        {
            if (Probe != null)
                return Probe(type);
            using var p = Process.GetCurrentProcess();
            return (int)(p.WorkingSet64 / 1024);
        }

        /// <summary>Fills msg with the full meminfo line.</summary>
        public static void GetMem()
        {
            using var p = Process.GetCurrentProcess();
            long priv = p.PrivateMemorySize64 / 1024;
            long pss = p.WorkingSet64 / 1024;
            long managed = GC.GetTotalMemory(false) / 1024;
            long[] f = new long[18];
            f[0] = priv;
            f[1] = pss;
            f[2] = 0;
            f[3] = 0;
            f[6] = priv;
            f[12] = priv;
            f[14] = managed;
            f[16] = managed;
            msg = string.Join(",", f);
        }

        public static void getNativeHeaeDetail() { }

        public static void getDalvikHeaeDetail() { }
    }
}
