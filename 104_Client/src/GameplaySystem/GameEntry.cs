using GameplaySystem.Common.Manager;

namespace GameplaySystem
{
    /// <summary>
    /// Entry to the game's systems that the SDK facade reaches after a sign-in.
    /// </summary>
    public static class GameEntry
    {
        public static readonly LogicSys LogicSys = new LogicSys();

        public static readonly PlayerInfoSys PlayerInfoSys = new PlayerInfoSys();
    }
}
