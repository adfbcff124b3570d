// Stand-in for the generated Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> wrapper.
using System;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Object
    {
        public ConcurrentQueue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
