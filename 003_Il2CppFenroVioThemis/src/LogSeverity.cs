namespace Il2CppFenroVio.Themis;

/// <summary>
/// Severity of a report, as the native crash-report SDK grades it; the wrapper only passes it on.
/// </summary>
public enum LogSeverity
{
}
