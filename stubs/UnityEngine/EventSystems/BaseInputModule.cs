// Stand-in for UnityEngine.EventSystems.BaseInputModule (uGUI's input module chain; no input is processed here).
using System;

namespace UnityEngine.EventSystems
{
    public abstract class BaseInputModule : UIBehaviour
    {
        protected BaseInputModule() { }

        protected BaseInputModule(IntPtr pointer) : base(pointer) { }
    }
}
