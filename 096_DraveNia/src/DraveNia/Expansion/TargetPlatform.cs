namespace DraveNia.Expansion
{
    /// <summary>
    /// Platforms a device profile row applies to, as bits of DeviceProfileObject.flag.
    /// </summary>
    public enum TargetPlatform : uint
    {
        iOS = 1,
        Android = 2
    }
}
