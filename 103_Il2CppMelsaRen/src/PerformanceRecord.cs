/// <summary>
/// The performance figures of a recorded run. No file shows how the game analyses the uploaded CSV,
/// so CalcPerformanceData does nothing.
/// </summary>
public static class PerformanceRecord
{
    public static void CalcPerformanceData(string csvFile, string ftpHost, string userName, string password)
    {
    }
}
