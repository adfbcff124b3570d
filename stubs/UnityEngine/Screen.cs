// Stand-in for UnityEngine.Screen: a fixed 1920x1080 window whose safe area is the whole screen.
namespace UnityEngine
{
    public static class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
        public static float dpi => 96f;
        public static Rect safeArea => new Rect(0, 0, width, height);
    }
}
