namespace MelsaRen
{
    /// <summary>
    /// Path rules of loaded resources.
    /// </summary>
    public static class PathLoader
    {
        /// <summary>
        /// Grass lighting textures hold data, not colour, so they are linear; other groups are sRGB.
        /// </summary>
        public static bool GetTextureSrgb(string path, XdResGroup group)
        {
            return group != XdResGroup.Grass;
        }
    }
}
