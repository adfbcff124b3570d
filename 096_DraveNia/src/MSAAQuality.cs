/// <summary>
/// MSAA sample counts a camera may use; Disabled is one sample.
/// </summary>
public enum MSAAQuality
{
    Disabled = 1,
    _2x = 2,
    _4x = 4,
    _8x = 8,
}
