// Stand-in for the crash-report SDK's log levels (FenroVio.Themis.LogSeverity).
namespace FenroVio.Themis
{
    /// <summary>Only passed on by its callers; the SDK's own levels are not given here.</summary>
    public enum LogSeverity
    {
    }
}
