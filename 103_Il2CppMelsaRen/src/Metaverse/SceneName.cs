namespace Metaverse
{
    /// <summary>
    /// Names of the game's scenes (the boot scene's name is the one PerformanceRecorder compares with).
    /// </summary>
    public static class SceneName
    {
        public const string metaverse_boot = "Metaverse_Boot";
        public const string metaverse_hall_0 = "Metaverse_Hall_0";
        public const string metaverse_island_1 = "Metaverse_Island_1";
    }

    /// <summary>
    /// How a loaded scene is viewed.
    /// </summary>
    public enum ViewMode
    {
        Default = 0,
    }
}
