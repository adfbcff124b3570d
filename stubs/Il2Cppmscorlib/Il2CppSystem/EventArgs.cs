// Stand-in for the generated Il2CppSystem.EventArgs wrapper.
using System;

namespace Il2CppSystem
{
    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
