namespace DraveNia.Expansion
{
    /// <summary>
    /// Values the priority groups share.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The score line of an agent farther than every line (what PriorityGroup.GetScore returns then).
        /// </summary>
        public const int NullScoreLineIndex = -1;
        /// <summary>
        /// Objects scored in one update slice.
        /// </summary>
        public const int MaxPriorityBuffSize = 10;
    }
}
