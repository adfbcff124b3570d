using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Managed proxy over the native base of the login windows. The windows override the hooks;
    /// the native base's own hooks do nothing.
    /// </summary>
    public class UIElement : MonoBehaviour
    {
        static UIElement()
        {
            Il2CppClassPointerStore<UIElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "UIElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElement>.NativeClassPtr);
        }

        public UIElement(IntPtr pointer) : base(pointer)
        {
        }

        public virtual Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Extra { get; set; }

        public virtual void OnEnter()
        {
        }

        public virtual void OnExit()
        {
        }
    }
}
