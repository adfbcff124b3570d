/// <summary>
/// Values run from 0 to 3 in rising frame-rate order, with UNLIMIT last.
/// </summary>
public enum FPSLevel
{
    FPS30 = 0, // 0x0
    FPS60 = 1, // 0x1
    FPS120 = 2, // 0x2
    UNLIMIT = 3, // 0x3
}
