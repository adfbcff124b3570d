namespace Metaverse
{
    /// <summary>
    /// The scene a load was asked for: the boot scene it passes through, the scene it goes to, the
    /// player it is loaded for and the view mode.
    /// </summary>
    public class SceneLoadInfo
    {
        public string BootScene;
        public string NextScene;
        public string Uid;
        public ViewMode ViewMode;
    }

    /// <summary>
    /// The game's scene manager; Instance is set while a game scene is loaded.
    /// </summary>
    public class SceneManager
    {
        public static SceneManager Instance;

        /// <summary>
        /// The last load asked for; NextScene is the scene the game is in or going to.
        /// </summary>
        public SceneLoadInfo Current = new SceneLoadInfo();

        /// <summary>
        /// Loads nextScene for the player uid, by way of the boot scene.
        /// </summary>
        public void LoadScene(string bootScene, string nextScene, string uid, ViewMode viewMode)
        {
            Current = new SceneLoadInfo { BootScene = bootScene, NextScene = nextScene, Uid = uid, ViewMode = viewMode };
            UnityEngine.SceneManagement.SceneManager.LoadScene(nextScene);
        }
    }
}
