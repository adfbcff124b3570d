// Stand-in for the rest of UnityEngine.UI.Text as the game's modified uGUI has it: font, rich-text switch, the text generators and their settings, layout sizes, and the localization and rich-text members (mText, mLanguage, ShowText, the tag patterns) its Text subclasses use.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace UnityEngine.UI
{
    public partial class Text
    {
        // The text as authored (also the localization key).
        protected string mText = string.Empty;
        protected string mLanguage;
        protected bool localizationHasBeenSet;
        protected bool m_DisableFontTextureRebuiltCallback;
        // A colour tag at the start of the text searched.
        protected readonly Regex m_TextColorRichTextRegExp = new Regex(@"^<color=[^>]*>");
        // An inline image tag: <quad name=atlas/sprite size=40 />.
        protected readonly Regex m_ImgRichTextRegExp = new Regex(@"<quad\s[^>]*>");
        protected readonly Regex m_FormartByTagRichTextRegExp = new Regex(@"name=(?<name>[^\s>]*?)(\s+size=(?<size>[^\s>/]+))?\s*/?>");
        private TextGenerator m_TextCache;
        private TextGenerator m_TextCacheForLayout;

        public Font font { get; set; }
        public bool supportRichText { get; set; } = true;
        public float lineSpacing { get; set; } = 1f;
        // The text shown, as the game's Text keeps it beside mText.
        public string ShowText { get; set; }

        public TextGenerator cachedTextGenerator => m_TextCache ??= new TextGenerator();
        public TextGenerator cachedTextGeneratorForLayout => m_TextCacheForLayout ??= new TextGenerator();
        public float pixelsPerUnit => 1f;
        public override Texture mainTexture => font != null ? font.texture : null;

        public virtual List<UILineInfo> lines => new List<UILineInfo>(cachedTextGenerator.lines);
        public virtual float preferredWidth => cachedTextGeneratorForLayout.GetPreferredWidth(mText, GetGenerationSettings(Vector2.zero)) / pixelsPerUnit;
        public virtual float preferredHeight => cachedTextGeneratorForLayout.GetPreferredHeight(mText, GetGenerationSettings(new Vector2(rectTransform != null ? rectTransform.rect.size.x : 0f, 0f))) / pixelsPerUnit;

        public TextGenerationSettings GetGenerationSettings(Vector2 extents)
        {
            return new TextGenerationSettings { font = font, fontSize = fontSize, lineSpacing = lineSpacing, richText = supportRichText, scaleFactor = pixelsPerUnit, generationExtents = extents };
        }

        public virtual void RefreshText()
        {
            SetVerticesDirty();
            SetLayoutDirty();
        }

        /// <summary>Lays the text out (no glyph quads: nothing is drawn).</summary>
        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            toFill.Clear();
            if (font == null) return;
            cachedTextGenerator.Populate(mText, GetGenerationSettings(rectTransform != null ? rectTransform.rect.size : Vector2.zero));
        }
    }
}
