namespace Metaverse
{
    /// <summary>
    /// The game's UI manager; BootOutTips is the tip the boot scene shows when it is left.
    /// </summary>
    public class UIManager
    {
        private static UIManager s_Instance;

        public static UIManager Instance => s_Instance ??= new UIManager();

        public string BootOutTips;
    }
}
