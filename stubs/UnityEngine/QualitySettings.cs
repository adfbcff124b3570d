// Stand-in for UnityEngine.QualitySettings: the project's colour space (linear, as the game's URP project sets it).
namespace UnityEngine
{
    public static class QualitySettings
    {
        public static ColorSpace activeColorSpace { get; set; } = ColorSpace.Linear;

        public static float lodBias { get; set; } = 1f;

        /// <summary>MSAA samples of the back buffer: 0 (off), 2, 4 or 8.</summary>
        public static int antiAliasing { get; set; }

        private static int s_QualityLevel;

        public static int GetQualityLevel() => s_QualityLevel;
        public static void SetQualityLevel(int index) => s_QualityLevel = index;
    }
}
