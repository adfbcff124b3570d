// Stand-in for the SDK's log helper (TapDebug): lines go to the console.
using System;

namespace FenroVio.Themis
{
    public static class TapDebug
    {
        public static void Log(string message) => Console.WriteLine(message);
        public static void LogError(string message) => Console.Error.WriteLine(message);
    }
}
