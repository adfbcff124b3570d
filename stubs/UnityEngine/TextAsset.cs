// Stand-in for UnityEngine.TextAsset: text (and its UTF-8 bytes) held in memory.
using System;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        private readonly string m_Text = "";

        public TextAsset() { }

        public TextAsset(IntPtr pointer) : base(pointer) { }

        public TextAsset(string text)
        {
            m_Text = text ?? "";
        }

        public string text => m_Text;

        public byte[] bytes => Encoding.UTF8.GetBytes(m_Text);

        public long dataSize => bytes.Length;

        public override string ToString() => m_Text;
    }
}
