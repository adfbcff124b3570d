// Stand-in for the crash-report SDK's log levels (FenroVio.Themis.LogSeverity).
namespace FenroVio.Themis
{
    public enum LogSeverity
    {
        Log,
        LogDebug,
        LogInfo,
        LogWarning,
        LogAssert,
        LogError,
        LogException
    }
}
