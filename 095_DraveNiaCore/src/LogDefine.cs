/*
 * Two enums with explicit integer values: LogCategory tags the subsystem a message comes from, and
 * LogLevel ranks severity from Log at 0 up to Exception at 4.
 */
namespace DraveNia.Core
{
    public enum LogCategory
    {
        DraveNia = 0,
        System = 1,
        Framework = 2,
        AI = 3,
        Animation = 4,
        Audio = 5,
        GameLogic = 6,
        Graphics = 7,
        GUI = 8,
        Input = 9,
        Network = 10,
        Particle = 11,
        Physics = 12,
        AutoTest = 13,
        All = 14,
        Sdk = 15,
        Plugin = 16,
        Package = 17
    }

    public enum LogLevel
    {
        Log = 0,
        Warning = 1,
        Assert = 2,
        Error = 3,
        Exception = 4
    }
}
