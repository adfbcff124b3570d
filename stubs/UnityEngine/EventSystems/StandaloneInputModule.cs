// Stand-in for UnityEngine.EventSystems.StandaloneInputModule (uGUI's input module chain; no input is processed here).
using System;

namespace UnityEngine.EventSystems
{
    public class StandaloneInputModule : PointerInputModule
    {
        public StandaloneInputModule() { }

        public StandaloneInputModule(IntPtr pointer) : base(pointer) { }
    }
}
