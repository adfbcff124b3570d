using System;

namespace Client.BaseService
{
    /// <summary>
    /// Reads the switches the launcher sets in the process environment.
    /// </summary>
    public static class WindowsEnv
    {
        /// <summary>
        /// Null when the variable is not set.
        /// </summary>
        public static string GetEnvVar(string name)
        {
            return Environment.GetEnvironmentVariable(name);
        }
    }
}
