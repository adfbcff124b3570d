// Stand-in for UnityEngine.EventSystems.PointerInputModule (uGUI's input module chain; no input is processed here).
using System;

namespace UnityEngine.EventSystems
{
    public abstract class PointerInputModule : BaseInputModule
    {
        protected PointerInputModule() { }

        protected PointerInputModule(IntPtr pointer) : base(pointer) { }
    }
}
