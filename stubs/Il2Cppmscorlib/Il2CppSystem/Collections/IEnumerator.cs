// Stand-in for the generated Il2CppSystem.Collections.IEnumerator interface wrapper.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Always false here; the native enumerator really advances.
        /// </summary>
        public virtual bool MoveNext() => false;

        public virtual Object Current => null;

        public virtual void Reset()
        {
        }
    }
}
