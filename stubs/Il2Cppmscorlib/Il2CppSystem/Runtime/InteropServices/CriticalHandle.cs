// Stand-in for the generated Il2CppSystem.Runtime.InteropServices.CriticalHandle wrapper.
using System;

namespace Il2CppSystem.Runtime.InteropServices
{
    public abstract class CriticalHandle : Object
    {
        public CriticalHandle(IntPtr pointer) : base(pointer)
        {
        }

        public CriticalHandle()
        {
        }

        public abstract bool IsInvalid { get; }

        /// <summary>
        /// Returns true without releasing anything, whereas in mscorlib ReleaseHandle is abstract
        /// and each handle class frees its own handle.
        /// </summary>
        public virtual bool ReleaseHandle() => true;
    }
}
