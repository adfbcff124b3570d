namespace EasyHelper
{
    /// <summary>
    /// Stable 64-bit FNV-1a hash of a string, the same in every run (string.GetHashCode is not).
    /// </summary>
    public static class StringHash
    {
        public static long Fnv1a64(string s)
        {
            if (s == null) return 0;
            ulong hash = 14695981039346656037UL;
            foreach (char c in s)
            {
                hash ^= c;
                hash *= 1099511628211UL;
            }
            return (long)(hash & 0x7FFFFFFFFFFFFFFFUL);
        }
    }
}
