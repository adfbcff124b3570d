// Stand-in for UnityEngine.UI.Dropdown: a list of text options and the chosen index (nothing is drawn).
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class Dropdown : Selectable
    {
        public class OptionData
        {
            public string text { get; set; }
            public OptionData() { }
            public OptionData(string text) { this.text = text; }
        }

        public Dropdown() { }

        public Dropdown(IntPtr pointer) : base(pointer) { }

        public List<OptionData> options { get; set; } = new List<OptionData>();
        public int value { get; set; }

        public void RefreshShownValue() { }
    }
}
