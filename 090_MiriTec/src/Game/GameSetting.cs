namespace Game
{
    /// <summary>
    /// Game-wide tuning read by the resource system.
    /// </summary>
    public class GameSetting
    {
        public static GameSetting i = new GameSetting();

        /// <summary>
        /// How many released asset handles HandleMgr removes per frame.
        /// </summary>
        public int EachReleasePerFrame = 16;
    }
}
