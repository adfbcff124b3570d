using System;

namespace FenroVio.TapDB.Standalone.Internal
{
    /// <summary>
    /// Log lines of the analytics module, written to the console with their level.
    /// </summary>
    public static class LogUtil
    {
        public static void Warn(string message)
        {
            Console.WriteLine("[TapDB][Warn] " + message);
        }
    }
}
