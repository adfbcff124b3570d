// Stand-in for UnityEngine.EventSystems.PointerEventData (a pointer event as the event system hands it to handlers).
using System;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : Il2CppSystem.Object
    {
        public PointerEventData() { }

        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}
