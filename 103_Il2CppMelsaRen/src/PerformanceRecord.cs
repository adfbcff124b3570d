using System.IO;

/// <summary>
/// The performance figures of a recorded run. No file shows how the game analyses the uploaded CSV
/// further, so CalcPerformanceData keeps the rows of the file it was given (header first).
/// </summary>
public static class PerformanceRecord
{
    public static string[] LastRows = new string[0];

    public static void CalcPerformanceData(string csvFile, string ftpHost, string userName, string password)
    {
        LastRows = File.Exists(csvFile) ? File.ReadAllLines(csvFile) : new string[0];
    }
}
