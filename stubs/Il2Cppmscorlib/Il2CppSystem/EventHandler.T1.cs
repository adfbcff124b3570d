// Stand-in for the generated Il2CppSystem.EventHandler<TEventArgs> wrapper.
using System;

namespace Il2CppSystem
{
    public class EventHandler<TEventArgs> : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
