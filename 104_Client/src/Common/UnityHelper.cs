namespace Common
{
    public static class UnityHelper
    {
        /// <summary>
        /// When set, quitting also unloads the assets nothing references.
        /// </summary>
        public static bool MemoryOptimizeFlag;
    }
}
