// Stand-in for UnityEngine.EventSystems.BaseEventData: the data of a UI event.
using System;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData() { }

        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }
}
