namespace Plugins
{
    public enum PLATFORMTYPE
    {
        OnlineVersion,
        OfflineVersion
    }

    /// <summary>
    /// What kind of package this build is.
    /// </summary>
    public static class PackageScript
    {
        public static PLATFORMTYPE PlatformType = PLATFORMTYPE.OnlineVersion;
    }
}
