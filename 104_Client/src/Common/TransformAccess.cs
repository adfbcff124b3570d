namespace Common
{
    /// <summary>
    /// Transform access for the jobs that move many transforms; initialized once at boot.
    /// </summary>
    public static class TransformAccess
    {
        public static bool Initialized { get; private set; }

        public static void Initialize()
        {
            Initialized = true;
        }
    }
}
