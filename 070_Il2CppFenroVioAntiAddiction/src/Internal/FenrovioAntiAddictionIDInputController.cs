/*
 * Typed handle on the native identity-input panel; the static constructor binds the type to its
 * native class, and instances wrap existing panels.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Internal
{
    /// <summary>
    /// Managed view of the native identity-input panel of the real-name check.
    /// </summary>
    public class FenrovioAntiAddictionIDInputController : Il2CppFenroVio.UI.BasePanelController
    {
        static FenrovioAntiAddictionIDInputController()
        {
            Il2CppClassPointerStore<FenrovioAntiAddictionIDInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Internal", "FenrovioAntiAddictionIDInputController");
            // Runs the native class's static initialization with the pointer just stored, so it
            // must follow the lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FenrovioAntiAddictionIDInputController>.NativeClassPtr);
        }

        public FenrovioAntiAddictionIDInputController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
