namespace Metaverse
{
    /// <summary>
    /// The boot scene's network manager; keeps the skybox the player chose to use.
    /// </summary>
    public class BootNetworkMgr
    {
        private static BootNetworkMgr s_Instance;

        public static BootNetworkMgr Instance => s_Instance ??= new BootNetworkMgr();

        public int UseSkybox = -1;

        public void ChangeUseSkybox(int index)
        {
            UseSkybox = index;
        }
    }
}
