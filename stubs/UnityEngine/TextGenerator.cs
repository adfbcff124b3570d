// Stand-in for UnityEngine.TextGenerator (no glyphs are rasterised): lays a string out in fixed-width characters (half the font size wide, the font size high), breaking at '\n' and where a line passes the width; rich-text tags take no room.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class TextGenerator : IDisposable
    {
        private readonly List<UICharInfo> m_Characters = new List<UICharInfo>();
        private readonly List<UILineInfo> m_Lines = new List<UILineInfo>();

        public IList<UICharInfo> characters => m_Characters;
        public IList<UILineInfo> lines => m_Lines;
        public int characterCount => m_Characters.Count;
        public int lineCount => m_Lines.Count;

        public void Invalidate()
        {
            m_Characters.Clear();
            m_Lines.Clear();
        }

        /// <summary>
        /// Always returns true and never reads the font, lineSpacing or scaleFactor in settings,
        /// whereas Unity measures the font's glyphs and reports whether generation succeeded.
        /// </summary>
        public bool Populate(string str, TextGenerationSettings settings)
        {
            Invalidate();
            str ??= string.Empty;
            int size = settings.fontSize > 0 ? settings.fontSize : 14;
            float advance = size * 0.5f, x = 0f, y = 0f;
            float maxWidth = settings.generationExtents.x > 0f ? settings.generationExtents.x : float.MaxValue;
            m_Lines.Add(new UILineInfo { startCharIdx = 0, height = size, topY = 0f });
            for (int i = 0; i < str.Length; i++)
            {
                // Any '<' that has a later '>' starts a zero-width tag here, whereas Unity hides
                // only the rich-text tags it supports and shows other bracketed text.
                if (settings.richText && str[i] == '<')
                {
                    int close = str.IndexOf('>', i);
                    if (close > i)
                    {
                        for (; i <= close; i++)
                            m_Characters.Add(new UICharInfo { cursorPos = new Vector2(x, y), charWidth = 0f });
                        i--;
                        continue;
                    }
                }
                bool newLine = str[i] == '\n';
                if (!newLine && x + advance > maxWidth && x > 0f)
                {
                    x = 0f;
                    y -= size;
                    CloseLine(i);
                    m_Lines.Add(new UILineInfo { startCharIdx = i, height = size, topY = y });
                }
                m_Characters.Add(new UICharInfo { cursorPos = new Vector2(x, y), charWidth = newLine ? 0f : advance });
                if (newLine)
                {
                    x = 0f;
                    y -= size;
                    CloseLine(i + 1);
                    m_Lines.Add(new UILineInfo { startCharIdx = i + 1, height = size, topY = y });
                }
                else
                {
                    x += advance;
                }
            }
            CloseLine(str.Length);
            return true;
        }

        private void CloseLine(int end)
        {
            UILineInfo line = m_Lines[m_Lines.Count - 1];
            line.characterCount = end - line.startCharIdx;
            m_Lines[m_Lines.Count - 1] = line;
        }

        public float GetPreferredWidth(string str, TextGenerationSettings settings)
        {
            Populate(str, settings);
            float width = 0f;
            foreach (UICharInfo c in m_Characters)
                width = Mathf.Max(width, c.cursorPos.x + c.charWidth);
            return width;
        }

        public float GetPreferredHeight(string str, TextGenerationSettings settings)
        {
            Populate(str, settings);
            return m_Lines.Count * (settings.fontSize > 0 ? settings.fontSize : 14);
        }

        public void Dispose() => Invalidate();
    }
}
