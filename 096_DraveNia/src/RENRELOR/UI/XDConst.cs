namespace RENRELOR.UI
{
    /// <summary>
    /// Paths the UI loads from Resources.
    /// </summary>
    public static class XDConst
    {
        /// <summary>
        /// Folder of the atlas settings (XDAtlasAsset) not registered with XDAtlasManager up front.
        /// </summary>
        public const string AtlasPath = "XDAtlas/";
    }
}
