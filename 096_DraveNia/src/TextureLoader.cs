/// <summary>
/// What the texture loading may use on this device.
/// </summary>
public static class TextureLoader
{
    /// <summary>
    /// ASTC textures can be loaded (set from the device by RenderingSettings).
    /// </summary>
    public static bool SupportASTCTex;
}
