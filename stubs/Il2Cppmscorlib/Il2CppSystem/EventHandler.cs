// Stand-in for the generated Il2CppSystem.EventHandler wrapper.
using System;

namespace Il2CppSystem
{
    public class EventHandler : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
