// Stand-in for the generated Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> wrapper: wrappers pass it through as an object.
using System;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Object
    {
        public ReadOnlyCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
