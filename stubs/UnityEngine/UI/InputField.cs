// Stand-in for UnityEngine.UI.InputField: a text entry field (no keyboard behind it).
using System;

namespace UnityEngine.UI
{
    public class InputField : Selectable
    {
        public InputField() { }

        public InputField(IntPtr pointer) : base(pointer) { }

        public string text { get; set; } = string.Empty;
    }
}
