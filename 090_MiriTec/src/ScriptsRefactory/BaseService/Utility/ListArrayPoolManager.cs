 /*
  * Provides one lazily created manager per element type T, holding returned ListArrayPool<T>
  * objects in a first-in, first-out queue and storing a max value set through SetMax; the
  * non-generic class only carries a static OpenPool flag.
  */
 using System.Collections.Generic;

 namespace ScriptsRefactory.BaseService.Utility
{
    public class ListArrayPoolManager
    {
        public static bool OpenPool;
    }

    public class ListArrayPoolManager<T> 
    {
        private int max;
        /// <summary>
        /// A static field in a nested class of a generic type is separate for each closed T, so
        /// every element type gets its own singleton.
        /// </summary>
        private static class Single
        {
            public static ListArrayPoolManager<T> INSTANCE;
        }

        public static ListArrayPoolManager<T> GetInstance()
        {
            return Single.INSTANCE != null ? Single.INSTANCE : Single.INSTANCE = new ListArrayPoolManager<T>();
        }

        private readonly Queue<ListArrayPool<T>> _free = new Queue<ListArrayPool<T>>();

        public void Return(ListArrayPool<T> item)
        {
            // Accepts every item, including null or one already queued, with no check.
            this._free.Enqueue(item);
        }

        public void SetMax(int max)
        {
            this.max = max;
        }
    }
}
