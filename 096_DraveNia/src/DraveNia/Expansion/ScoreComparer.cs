using System.Collections.Generic;

namespace DraveNia.Expansion
{
    /// <summary>
    /// Orders scores from low to high and never reports two scores equal, so a sorted list keyed by
    /// score keeps every object, ties in the order they were added.
    /// </summary>
    public class ScoreComparer : IComparer<float>
    {
        public int Compare(float x, float y)
        {
            int result = x.CompareTo(y);
            return result == 0 ? -1 : result;
        }
    }
}
