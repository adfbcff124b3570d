// Stand-in for TextMesh Pro's TMPro.TMP_Text: holds its string and parses its <link="id"> tags into textInfo (no glyphs are drawn).
using System;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public abstract class TMP_Text : MaskableGraphic
    {
        private static readonly Regex LinkTag = new Regex("<link=\"?([^\">]*)\"?>(.*?)</link>");
        private string m_text = string.Empty;

        protected TMP_Text() { }

        protected TMP_Text(IntPtr pointer) : base(pointer) { }

        public float fontSize { get; set; } = 36f;

        public virtual string text
        {
            get => m_text;
            set
            {
                m_text = value ?? string.Empty;
                textInfo = null;
                SetVerticesDirty();
            }
        }

        /// <summary>The text without tags, and the links with the visible characters they cover.</summary>
        public TMP_TextInfo textInfo
        {
            // Built from the string on first read, with only the tag-free text and links; TextMesh
            // Pro fills it during mesh generation, with per-character data too.
            get => m_textInfo ??= Parse(m_text);
            private set => m_textInfo = value;
        }
        private TMP_TextInfo m_textInfo;

        private static TMP_TextInfo Parse(string s)
        {
            var info = new TMP_TextInfo();
            var plain = new System.Text.StringBuilder();
            var links = new System.Collections.Generic.List<TMP_LinkInfo>();
            int last = 0;
            foreach (Match m in LinkTag.Matches(s))
            {
                plain.Append(StripTags(s.Substring(last, m.Index - last)));
                string inner = StripTags(m.Groups[2].Value);
                links.Add(new TMP_LinkInfo(m.Groups[1].Value, plain.Length, inner.Length, inner));
                plain.Append(inner);
                last = m.Index + m.Length;
            }
            plain.Append(StripTags(s.Substring(last)));
            info.parsedText = plain.ToString();
            info.characterCount = info.parsedText.Length;
            info.linkInfo = links.ToArray();
            info.linkCount = links.Count;
            return info;
        }

        /// <summary>
        /// Any text in angle brackets is removed here, whereas TextMesh Pro shows tags it does not
        /// know as plain text.
        /// </summary>
        private static string StripTags(string s) => Regex.Replace(s, "<[^>]*>", string.Empty);
    }
}
