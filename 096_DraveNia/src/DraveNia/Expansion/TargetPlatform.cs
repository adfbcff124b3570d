namespace DraveNia.Expansion
{
    /// <summary>
    /// Platforms a device profile row applies to, as bits of DeviceProfileObject.flag. No wrapper
    /// gives the values; DeviceProfile ORs them into the flag, so each is its own bit.
    /// </summary>
    public enum TargetPlatform : uint
    {
        iOS = 1,
        Android = 2
    }
}
