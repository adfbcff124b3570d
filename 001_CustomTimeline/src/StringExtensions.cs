namespace CustomTimeline;

public static class StringExtensions
{
    /// <summary>
    /// Parses an int; text that is not a number gives 0.
    /// </summary>
    public static int ToInt(this string s)
    {
        return int.TryParse(s?.Trim(), out var value) ? value : 0;
    }
}
