/// <summary>
/// Shared static quality state: a level, starting at zero, and the active scene config.
/// </summary>
public class QualityBase
{
    public static int qualityLevel = 0;
    public static SceneQualityConfig qualityConfig;
}
