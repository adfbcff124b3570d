namespace RENRELOR.Common
{
    /// <summary>
    /// Start-up constants read by GameApp.
    /// </summary>
    public static class AppConst
    {
        /// <summary>
        /// Debug builds ask before starting whether the resource server address should change.
        /// </summary>
        public static bool isUseDebug = false;
        public static bool bOpenProfiler = false;
        /// <summary>
        /// Opening video, relative to the resource folder.
        /// </summary>
        public static string LogoVideoFilePath = "Video/logo.mp4";
        /// <summary>
        /// Longest frame time passed on to the state machine and services, in seconds.
        /// </summary>
        public static float SecondOffset = 0.33f;
    }
}
