/*
 * Settings holds what was passed to Init, and stays null until Init runs.
 */
namespace FunlySkyStudio
{
    public static class DellinStudio
    {
        public static DellinSettings Settings { get; private set; }

        public static void Init(DellinSettings settings)
        {
            Settings = settings;
        }
    }
}
