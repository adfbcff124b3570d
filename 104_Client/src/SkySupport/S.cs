/// <summary>
/// Shared game values the scene reads.
/// </summary>
public static class S
{
    /// <summary>
    /// Seconds since midnight the sky starts at when no time-of-day controller drives it.
    /// </summary>
    public static float GetGrowOnStart { get; set; }
}
