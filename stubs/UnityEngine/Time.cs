// Stand-in for UnityEngine.Time: a frame clock that advances a fixed step (1/30 s) per frame of the engine loop.
using System;
using System.Diagnostics;

namespace UnityEngine
{
    public static class Time
    {
        internal const double FrameStep = 1.0 / 30.0;

        internal static double s_Time;
        internal static double s_UnscaledTime;
        internal static double s_FixedTime;
        internal static double s_LevelLoadTime;
        internal static float s_DeltaTime;
        internal static int s_FrameCount;
        internal static bool s_InFixedStep;
        private static float s_TimeScale = 1f;
        private static float s_FixedDeltaTime = 0.02f;
        private static double s_RealBase;
        private static readonly Stopwatch s_FrameClock = Stopwatch.StartNew();

        public static float time => (float)(s_InFixedStep ? s_FixedTime : s_Time);
        public static double timeAsDouble => s_InFixedStep ? s_FixedTime : s_Time;
        public static float deltaTime => s_InFixedStep ? s_FixedDeltaTime : s_DeltaTime;
        /// <summary>
        /// Unity smooths this over recent frames; here it is just deltaTime.
        /// </summary>
        public static float smoothDeltaTime => deltaTime;
        /// <summary>
        /// Both unscaled values follow the fixed frame step here, not the wall clock as in Unity.
        /// </summary>
        public static float unscaledTime => (float)s_UnscaledTime;
        public static float unscaledDeltaTime => s_FrameCount > 0 ? (float)FrameStep : 0f;
        public static float fixedTime => (float)s_FixedTime;
        public static float timeSinceLevelLoad => (float)(s_Time - s_LevelLoadTime);
        public static int frameCount => s_FrameCount;
        public static int renderedFrameCount => s_FrameCount;

        public static float timeScale
        {
            get => s_TimeScale;
            set => s_TimeScale = Math.Max(0f, value);
        }

        public static float fixedDeltaTime
        {
            get => s_FixedDeltaTime;
            set => s_FixedDeltaTime = Math.Max(0.0001f, value);
        }

        /// <summary>Never behind the frame clock, and moving within a frame with the wall clock.</summary>
        public static float realtimeSinceStartup => (float)realtimeSinceStartupAsDouble;
        public static double realtimeSinceStartupAsDouble => s_RealBase + s_FrameClock.Elapsed.TotalSeconds;

        internal static void BeginFrame()
        {
            s_FrameCount++;
            s_UnscaledTime += FrameStep;
            s_DeltaTime = (float)(FrameStep * s_TimeScale);
            s_Time += FrameStep * s_TimeScale;
            s_RealBase = Math.Max(s_RealBase + s_FrameClock.Elapsed.TotalSeconds, s_UnscaledTime);
            s_FrameClock.Restart();
        }

        /// <summary>Moves the fixed clock one step if it is behind the frame clock.</summary>
        internal static bool NextFixedStep()
        {
            if (s_FixedTime + s_FixedDeltaTime > s_Time + 1e-9) return false;
            s_FixedTime += s_FixedDeltaTime;
            return true;
        }

        internal static void Reset()
        {
            s_Time = s_UnscaledTime = s_FixedTime = s_LevelLoadTime = s_RealBase = 0;
            s_DeltaTime = 0f;
            s_FrameCount = 0;
            s_InFixedStep = false;
            s_TimeScale = 1f;
            s_FixedDeltaTime = 0.02f;
            s_FrameClock.Restart();
        }
    }
}
