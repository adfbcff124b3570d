/*
 * Times the span from Start to OnDestroy with one Stopwatch and logs it in milliseconds, through a
 * single instance made on first access.
 */
using System.Diagnostics;

namespace RENRELOR.Common
{
    /// <summary>
    /// Measures the time from start-up to the app's end when AppConst.bOpenProfiler is on.
    /// </summary>
    public class HotFixRunTimeProfile
    {
        public static HotFixRunTimeProfile ins;
        public static HotFixRunTimeProfile Inst
        {
            get
            {
                // Inst stays null while AppConst.bOpenProfiler is off, so callers must allow for
                // null.
                if (ins == null && AppConst.bOpenProfiler)
                    ins = new HotFixRunTimeProfile();
                return ins;
            }
        }

        private readonly Stopwatch watch = new Stopwatch();

        public void Start()
        {
            // Restart drops any earlier elapsed time.
            watch.Restart();
        }

        public void OnDestroy()
        {
            watch.Stop();
            UnityEngine.Debug.Log($"HotFixRunTimeProfile: {watch.ElapsedMilliseconds} ms");
        }
    }
}
