// Stand-in for UnityEngine.EventSystems.EventSystem (routes input to UI; no input comes here).
using System;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        public EventSystem() { }

        public EventSystem(IntPtr pointer) : base(pointer) { }
    }
}
