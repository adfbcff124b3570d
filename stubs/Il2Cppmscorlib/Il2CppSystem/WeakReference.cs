// Stand-in for the generated Il2CppSystem.WeakReference<T> wrapper.
using System;

namespace Il2CppSystem
{
    public sealed class WeakReference<T> : Object
    {
        public WeakReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
