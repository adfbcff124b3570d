using System.Collections.Generic;

namespace RENRELOR.UI
{
    /// <summary>
    /// Reusable lists: Get hands out a cleared list, Release takes it back.
    /// </summary>
    public static class ListPool<T>
    {
        private static readonly Stack<List<T>> s_Pool = new Stack<List<T>>();

        public static List<T> Get()
        {
            return s_Pool.Count > 0 ? s_Pool.Pop() : new List<T>();
        }

        public static void Release(List<T> toRelease)
        {
            toRelease.Clear();
            if (!s_Pool.Contains(toRelease))
                s_Pool.Push(toRelease);
        }
    }
}
