namespace CustomTimeline;

/// <summary>
/// Numeric argument of a marker event, read from "(n)" in the marker's arguments.
/// </summary>
public class NumberEventParam
{
    public int iNum;
}
