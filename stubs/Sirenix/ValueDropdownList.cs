// Stand-in for Odin Inspector's ValueDropdownList<T> / ValueDropdownItem<T> (Sirenix.OdinInspector): a list of text/value pairs.
using System.Collections.Generic;

namespace Sirenix.OdinInspector
{
    public struct ValueDropdownItem<T>
    {
        public string Text;
        public T Value;

        public ValueDropdownItem(string text, T value)
        {
            Text = text;
            Value = value;
        }

        public override string ToString() => Text ?? Value?.ToString() ?? "";
    }

    public class ValueDropdownList<T> : List<ValueDropdownItem<T>>
    {
        public void Add(string text, T value)
        {
            Add(new ValueDropdownItem<T>(text, value));
        }

        public void Add(T value)
        {
            Add(new ValueDropdownItem<T>(value?.ToString(), value));
        }
    }
}
