// Stand-in for UnityEngine.EventSystems.PointerEventData (a pointer event as the event system hands it to handlers).
using System;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : Il2CppSystem.Object
    {
        public PointerEventData() { }

        public PointerEventData(IntPtr pointer) : base(pointer) { }

        public PointerEventData(EventSystem eventSystem) { }

        public Vector2 position { get; set; }
        public Vector2 pressPosition { get; set; }
        public int pointerId { get; set; }
    }
}
