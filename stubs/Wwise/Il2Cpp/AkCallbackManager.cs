// Stand-in for the interop wrapper of Wwise's AkCallbackManager (Wwise.dll): the event and bank callback delegate types.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkCallbackManager : Il2CppSystem.Object
    {
        static AkCallbackManager()
        {
            Il2CppClassPointerStore<AkCallbackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkCallbackManager");
        }

        public AkCallbackManager(IntPtr pointer) : base(pointer) { }

        public sealed class EventCallback : Il2CppSystem.MulticastDelegate
        {
            public EventCallback(IntPtr pointer) : base(pointer) { }
        }

        public sealed class BankCallback : Il2CppSystem.MulticastDelegate
        {
            public BankCallback(IntPtr pointer) : base(pointer) { }
        }
    }
}
