namespace Metaverse
{
    /// <summary>
    /// The game's scene manager; Instance is set while a game scene is loaded.
    /// </summary>
    public class SceneManager
    {
        public static SceneManager Instance;
    }
}
