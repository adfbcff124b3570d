/*
 * Static state for a memory readout drawn into a UI Text: three parallel groups of fields each
 * keep a current and a previous value, the time of the last refresh and an amount per second,
 * while a shared StringBuilder serves text formatting. The public enabled switch starts off.
 */
using System.Diagnostics;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;

namespace ScriptsRefactory.BaseService
{
    public static class MemoryTool
    {
        public static bool enabled = false;

        private static long _curMem;

        private static long _prevMem;

        private static float _prevMemRefreshTime;

        private static long _allocMemSecond;

        private static long _curHeapMem;

        private static long _prevHeapMem;

        private static float _prevHeapMemRefreshTime;

        private static long _allocHeapMemSecond;
        
        private static long _curMemUnity;

        private static long _prevMemUnity;

        private static float _prevMemRefreshTimeUnity;

        private static long _allocMemSecondUnity;

        private static System.Text.StringBuilder _stringBuilder;

        private static string _FormatMem(long mem)
        {
            return default;
        }

        public static void SetMonoMem(long value)
        {
            
        }

        public static void Update(Text memText)
        {
            
        }
    }
}
