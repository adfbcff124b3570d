public enum QualityLevel
{
    /// <summary>
    /// Values rise with quality from NONE at -2 to ULTRAL at 3, with LOW at 0.
    /// </summary>
    NONE = -2, // 0xFFFFFFFE
    EXLOW = -1, // 0xFFFFFFFF
    LOW = 0, // 0x0
    MIDIUM = 1, // 0x1
    HIGH = 2, // 0x2
    ULTRAL = 3, // 0x3
}
