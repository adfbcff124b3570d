/*
 * Text that also draws inline emoji through a paired graphic of type T. Setting text stores a
 * processed copy in targetText, passed through parseRichText when richText is on, and marks
 * vertices and layout dirty. OnPopulateMesh then lays targetText out with each image tag replaced
 * by one '^' and records an EmojiItem per tag; UpdateGeometry hands those items to inline at
 * runtime. OnEnable and OnLocalizationChanged reload text by textId or by translating mText.
 * GetAutoCheckText and GetInsertPos insert a line break near whitespace once a given line count is
 * passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using EngineUI.Localization;
using UnityEngine;
using UnityEngine.UI;
namespace RENRELOR.UI
{
        public class XDBaseEmojiText<T> : Text where T : XDBaseInlineImage
    {
        [SerializeField] public bool markCheck = false;
        [SerializeField] public bool richText = false;
        /// <summary>
        /// Items from the last layout, waiting for inline. OnPopulateMesh makes a new list when
        /// supportRichText is on, and UpdateGeometry hands it over and sets it back to null.
        /// </summary>
        protected List<EmojiItem> images;
        /// <summary>
        /// Must be set, because UpdateFont reads it without a null check.
        /// </summary>
        public T inline;
        public int textId = 0;

        /// <summary>
        /// The text actually laid out. The setter writes here and leaves base.text unchanged, so
        /// the getter still returns base.text.
        /// </summary>
        public string targetText;

        protected StringBuilder buffer = new StringBuilder();
        protected UIVertex _tempVertex;

        [Tooltip("开启全局化自动更新")]
        [SerializeField] public bool localizationEnabled = true;
        [Tooltip("用于外面自动导出字符化文本")]
        [SerializeField] public bool localizationExported = true;
        private bool isSetText;

        /// <summary>
        /// Color-tag substrings and positions collected by replaceRichText and put back at the end
        /// of it; autoLF also reads them.
        /// </summary>
        private List<RichTextMatchInfo> richTextMatchResults = new List<RichTextMatchInfo>();
        /// <summary>
        /// Positions where autoLF inserted line breaks.
        /// </summary>
        private List<int> indexList = new List<int>();
        private IList<UILineInfo> MExpalinTextLine;

        protected override void OnEnable()
        {
            base.OnEnable();
            // The handler is added each time the component is enabled. If the manager is already
            // initialized, the current language is applied at once.
            LocalizationManager.OnLocalizeNotification += OnLocalizationChanged;
            OnTextChange();
            if (LocalizationManager.HasInitialized)
            {
                OnLocalizationChanged();
            }
        }

        /// <summary>
        /// Needs a font with a texture; otherwise it logs and stops. When inline's canvas shares
        /// this canvas's sorting layer, inline is placed one order above: text at order 5 puts
        /// inline at 6.
        /// </summary>
        private void UpdateFont()
        {
            if (font==null || font.texture==null)
            {
                Logx.LogError_FD("X_DEV_12077", inline.name, text);
                return;
            }

            if (inline.canvas==null)
            {
                return;
            }
            if (inline.canvas.sortingLayerName!=null && this.canvas.sortingLayerName!=null &&  inline.canvas.sortingLayerName==this.canvas.sortingLayerName)
            {
                inline.canvas.sortingOrder = this.canvas.sortingOrder + 1;
            }
        }

        public override string text {
            get => base.text;
            set {
                // The value is compared with targetText, not with the raw text. With richText on,
                // a value whose parsed form differs is therefore processed again on every
                // assignment.
                if (targetText != value)
                {
                    isSetText = true;
                    // In play mode, pending items are dropped so stale emoji are not handed to
                    // inline.
                    if (Application.isPlaying)
                        images = null;

                    if (richText)
                        targetText = parseRichText(value);
                    else
                        targetText = value;

                    this.SetVerticesDirty();
                    this.SetLayoutDirty();

                    // OnTextChange runs here only in edit mode.
                    if (localizationEnabled && !Application.isPlaying)
                    {
                        OnTextChange();
                    }
                    isSetText = false;
                }
            }
        }

        protected override void Start()
        {
            ShowText = base.text;
            if (LocalizationManager.CurrentLanguage != mLanguage)
            {
                localizationHasBeenSet = true;
                mLanguage = LocalizationManager.CurrentLanguage;
            }

            UpdateFont();
        }

        /// <summary>
        /// A nonzero textId takes precedence. Either way, the result goes through the text setter.
        /// </summary>
        public void OnLocalizationChanged()
        {
            if (localizationEnabled)
            {
                if (textId != 0)
                {
                    this.text = LocalizationManager.GetTextById(textId);
                }
                else
                {
                    this.text = LocalizationManager.GetTranslation(mText);
                }
            }
        }

        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            if (font==null)
                return;

            // We don't care if we the font Texture changes while we are doing our Update.
            // The end result of cachedTextGenerator will be valid for this instance.
            // Otherwise we can get issues like Case 619238.
            m_DisableFontTextureRebuiltCallback = true;


            Vector2 extents = rectTransform.rect.size;
            if (supportRichText)
            {
                // A new list is made per layout; GetRichTextStr appends to it only because it is
                // non-null here.
                images = new List<EmojiItem>();
                string temp = GetRichTextStr(targetText);
                if (string.IsNullOrEmpty(temp))
                {
                    // An empty result is laid out as one space.
                    temp = " ";
                }
                cachedTextGenerator.Populate(temp, GetGenerationSettings(extents));
            }
            else
            {
                cachedTextGenerator.Populate(GetNoRichTextStr(targetText), GetGenerationSettings(extents));
            }

            // text has all tags stripped, and its length limits which image indexes are drawn
            // below.
            var text = GetNoRichTextStr(targetText);
            string content = "";
            var vertexHelper = ListPool<UIVertex>.Get();

            for (var i = 0; images != null && i < images.Count; i++)
            {
                // Each image is drawn when its character index lies within the text.
                if (images[i].index >= 0 && images[i].index < text.Length)
                {
                    // Only items whose position in targetText starts with "@(" are drawn here. The
                    // name runs from '(' through the next ')': index 3 with ')' at 8 gives
                    // Substring(4, 5), five characters including both brackets.
                    if (targetText[images[i].index] == '@' && targetText[images[i].index+1]=='(')
                    {
                        String sss = targetText.Substring(images[i].index + 1, targetText.IndexOf(')', images[i].index + 1) - images[i].index);
                        // Takes the first sprite of that group. The inherited GetSpriteGroup
                        // returns null, so no quad is made unless a subclass overrides it.
                        var Sprite = inline.GetSpriteGroup(sss)?.ListSpriteInfor[0];
                        if (Sprite != null)
                        {
                            content += "^";
                        }

                        UIVertex vertex = new UIVertex();
                        if (Sprite != null)
                        {
                            Vector2[] uvs = Sprite.Uv;
                            vertex.color = color;
                            vertex.normal = Vector3.back;
                            vertex.tangent = new Vector4(1, 0, 0, -1);
                            vertex.uv0 = uvs[0];


                            // sressnum equals size.
                            float sressnum = (images[i].size / 1);
                            // First corner: position[0] plus inline.position scaled by size, 2
                            // more on x and half the size less on y. Position (10,20),
                            // inline.position (0,0) and size 24 give (12,8).
                            Vector2 postemp = new Vector2(images[i].position[0].x + inline.position.x * sressnum + 2,
                                images[i].position[0].y + inline.position.y * sressnum - 0.5f * sressnum);
                            vertex.position = postemp;
                            vertexHelper.Add(vertex);

                            vertex = new UIVertex();
                            vertex.color = color;
                            vertex.color = color;
                            vertex.normal = Vector3.back;
                            vertex.tangent = new Vector4(1, 0, 0, -1);
                            vertex.uv0 = uvs[1];


                            vertex.position = new Vector2(images[i].position[1].x + inline.position.x * sressnum + 2,
                                postemp.y + (images[i].size - 1));
                            vertexHelper.Add(vertex);

                            vertex = new UIVertex();
                            vertex.color = color;
                            vertex.normal = Vector3.back;
                            vertex.tangent = new Vector4(1, 0, 0, -1);
                            vertex.uv0 = uvs[2];
                            // This x is postemp.x plus size minus 1.
                            vertex.position = new Vector2(postemp.x + images[i].size - 1, postemp.y);
                            vertexHelper.Add(vertex);

                            vertex = new UIVertex();
                            vertex.color = color;
                            vertex.normal = Vector3.back;
                            vertex.tangent = new Vector4(1, 0, 0, -1);
                            vertex.uv0 = uvs[3];
                            // The fourth corner is (postemp.x, postemp.y + size - 1), which is
                            // (12,31) with the numbers above.
                            vertex.position = new Vector2(postemp.x, postemp.y + images[i].size - 1);
                            vertexHelper.Add(vertex);
                        }
                    }
                }
            }

            using (new VertexHelperScope(toFill))
            {
                // Every four collected vertices become one quad in toFill.
                toFill.AddUIVertexQuads(vertexHelper);
            }
            // The pooled list goes back to the pool once its vertices are copied.
            ListPool<UIVertex>.Release(vertexHelper);
            m_DisableFontTextureRebuiltCallback = false;
        }

        /// <summary>
        /// At runtime, pending items go to inline once and are cleared. The next geometry update
        /// sends nothing until a new layout fills images.
        /// </summary>
        protected override void UpdateGeometry()
        {
            if (!Utility.IsEditMode()&&images != null && inline != null)
            {
                inline.UpdateImage(images);
                images = null;
            }
            base.UpdateGeometry();
        }


        // 修复emoji表情<color>前一个字符为滴时，emoji抑制偏移问题。
        protected virtual string parseRichText(string str)
        {
            // Empty input gives null; without rich text support, the string is returned as is.
            if (string.IsNullOrEmpty(str)) return null;
            if (!this.supportRichText) return str;
            return replaceRichText(str);
        }

        // 修复emoji表情<color>前一个字符为滴时，emoji抑制偏移问题。
        protected string replaceRichText(string str)
        {
            if (string.IsNullOrEmpty(str)) return null;
            if (!this.supportRichText) return str;
            this.indexList.Clear();
            for (int i = this.indexList.Count - 1; i >= 0; i--)
            {
                str = str.Insert(this.indexList[i], "\x01");
            }
            var length = str.Length;
            this.richTextMatchResults.Clear();
            // startIndex scans the string. num holds the position of the last color-tag hit (-1
            // before the first), and num2 counts the '\x01' markers passed since it.
            int startIndex = 0; int num = -1; int num2 = 0;
            while (startIndex < length)
            {
                var num3 = str[startIndex];
                if (num3 == '\x01')
                {
                    num2++;
                    startIndex++;
                }
                else
                {
                    // m_TextColorRichTextRegExp is tried on the rest of the string from
                    // startIndex; a success marks this position as a hit.
                    num3 = this.m_TextColorRichTextRegExp.Match(str, startIndex, length - startIndex).Success ? '$' : str[startIndex];
                    if (num3 != '$')
                    {
                        // m_TextColorRichTextRegExp匹配失败或已抵达末尾, 除非num==-1, 其他情况都应该继续匹配
                        if (startIndex == length - 1 && num != -1) startIndex = num + 1;
                        else
                        {
                            startIndex++;
                            continue;
                        }
                    }
                    // The first hit only records its position.
                    if (num == -1)
                    {
                        num = startIndex;
                        startIndex++;
                    }
                    else
                    {
                        // num4 is the number of characters between the previous hit and this one.
                        // Adjacent hits (num4 of 0) move on without storing anything.
                        var num4 = startIndex - 1 - num;
                        if (num4 == 0)
                        {
                            startIndex++;
                            num = startIndex;
                        }
                        else if (this.indexList.Count > 0 && this.indexList[0] < startIndex && this.indexList[0] > num)
                        {
                            StringBuilder stringBuilder = new StringBuilder();
                            stringBuilder.Append(str.Substring(0, num));
                            for (int j = 0; j < this.indexList.Count; j++)
                            {
                                var num5 = this.indexList[j];
                                if (num5 <= startIndex && num5 > num)
                                {
                                    stringBuilder.Append(str.Substring(num, startIndex - num));
                                    num = startIndex;
                                    num2 = 0;
                                }
                                else
                                {
                                    stringBuilder.Append(str.Substring(num + num2, num5 - (num + num2)));
                                    num = num5;
                                    num2++;
                                }
                            }
                            stringBuilder.Append(str.Substring(startIndex, length - startIndex));
                            return stringBuilder.ToString();
                        }
                        else
                        {
                            // Stores the num4 characters between the two hits, tagged with index
                            // num + num2, and jumps 6 past the hit. With num 2 and startIndex 7,
                            // characters 3 to 6 are stored at index 2 + num2 and scanning resumes
                            // at 13.
                            startIndex += 6;
                            this.richTextMatchResults.Add(new XDBaseEmojiText<T>.RichTextMatchInfo(str.Substring(startIndex - num4 - 6, num4), num + num2));
                            num = startIndex;
                            num2 = 0;
                        }
                    }
                }
            }
            // The markers are removed, then the stored substrings are inserted at their indexes
            // from last to first, so each insert leaves the earlier indexes in place.
            str = str.Replace("\x01", "");
            for (int k = this.richTextMatchResults.Count - 1; k >= 0; k--)
            {
                str = str.Insert(this.richTextMatchResults[k].index, this.richTextMatchResults[k].str);
            }
            return str;
        }

        public override float preferredWidth
        {
            get { return base.preferredWidth; }
        }

        public override float preferredHeight
        {
            get { return base.preferredHeight; }
        }

        public override List<UILineInfo> lines
        {
            // Each read returns a new copy of the display generator's lines.
            get { return new List<UILineInfo>(cachedTextGenerator.lines); }
        }

        /// <summary>
        /// Briefly turns off supportRichText to mark vertices dirty, restoring it even on an
        /// exception. Then, for each stored color match, it looks for a laid-out line that begins
        /// at the match (after the GetInsertPos adjustment) and whose text is wider than the rect.
        /// There it inserts "\n", records the position in indexList, reassigns text and returns
        /// true, so only one break is added per call.
        /// </summary>
        private bool autoLF()
        {
            var supportRichText = this.supportRichText;
            try
            {
                this.supportRichText = false;
                this.SetVerticesDirty();
            }
            finally
            {
                this.supportRichText = supportRichText;
            }

            // No recorded lines means there is nothing to check.
            if (this.MExpalinTextLine == null || this.MExpalinTextLine.Count == 0)
                return false;

            var useLineIndex = -1;
            foreach (var itemInfo in this.richTextMatchResults)
            {
                // Each earlier match shifts the index back by 6: matches at 5 and 20 give 20 - 6 =
                // 14 for the second.
                var itemIndex = itemInfo.index - this.richTextMatchResults.FindAll(x => x.index < itemInfo.index).Count * 6;

                foreach (var line in this.MExpalinTextLine)
                {
                    var startIndex = line.startCharIdx;
                    // Once a break has been placed, lines starting before the line preceding it
                    // are skipped.
                    var correctIndex = useLineIndex - 1 > 0
                        ? this.MExpalinTextLine[useLineIndex - 1].startCharIdx - 1
                        : 0;
                    if (useLineIndex != -1 && startIndex < correctIndex)
                        continue;

                    var shift = GetInsertPos(this.targetText, startIndex - 2, itemIndex);
                    // Goes on only when some line starts exactly at the adjusted position.
                    if (!this.MExpalinTextLine.Any(x => x.startCharIdx == itemIndex + shift))
                        continue;

                    var width = 0.0f;
                    // Width of the line's text up to 3 characters before the item, measured with
                    // the layout generator.
                    if (itemIndex - 3 > startIndex)
                    {
                        var subText = this.targetText.Substring(startIndex, itemIndex - startIndex - 3);
                        width = this.cachedTextGeneratorForLayout.GetPreferredWidth(subText, this.GetGenerationSettings(this.rectTransform.rect.size));
                    }
                    else if (useLineIndex == -1)
                    {
                        var lineNumber = Mathf.Max(useLineIndex - 1, 0);
                        var lineInfo = this.MExpalinTextLine[lineNumber];
                        var lineEnd = lineNumber + 1 < this.MExpalinTextLine.Count
                            ? this.MExpalinTextLine[lineNumber + 1].startCharIdx
                            : this.cachedTextGenerator.characterCount;
                        width -= lineInfo.leading - 1;
                        for (var c = lineInfo.startCharIdx; c < lineEnd && c < this.cachedTextGenerator.characterCount; c++)
                        {
                            width += this.cachedTextGenerator.characters[c].charWidth;
                        }

                        // Glyph widths from the display generator are summed and converted to
                        // units by pixelsPerUnit.
                        width /= this.pixelsPerUnit;
                    }

                    // The text fits within the rect width, with a 0.01 tolerance, so no break is
                    // needed.
                    if (width + 0.01f < this.rectTransform.rect.width)
                        continue;

                    this.targetText = this.targetText.Insert(itemIndex + shift, "\n");
                    this.indexList.Add(itemIndex);
                    useLineIndex = this.MExpalinTextLine.ToList().FindIndex(x => x.startCharIdx == itemIndex + shift);
                    this.text = this.targetText;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Inserts "\n" into targetText before the first color-tag match that is not at index 0,
        /// using GetInsertPos without the pre step, and returns true. Returns false when no such
        /// match exists.
        /// </summary>
        private bool isContain()
        {
            foreach (Match match in m_TextColorRichTextRegExp.Matches(targetText))
            {
                if (match.Index == 0)
                {
                    continue;
                }

                var shift = GetInsertPos(this.targetText, match.Index - 1, 0, false);
                targetText = this.targetText.Insert(match.Index + shift, "\n");

                return true;
            }

            return false;
        }

        /// <summary>
        /// Each image tag becomes one placeholder character; an EmojiItem for it (its index in the
        /// result, size, sprite name and where the placeholder is laid out) goes to images.
        /// </summary>
        protected string GetRichTextStr(string str)
        {
            if (string.IsNullOrEmpty(str)) return str;
            buffer.Length = 0;
            var items = new List<EmojiItem>();
            int last = 0;
            foreach (Match m in m_ImgRichTextRegExp.Matches(str))
            {
                buffer.Append(str, last, m.Index - last);
                var tag = m_FormartByTagRichTextRegExp.Match(m.Value);
                float size;
                // A missing or unparsable size group falls back to fontSize.
                if (!float.TryParse(tag.Groups["size"].Value, out size)) size = fontSize;
                // index is where the '^' is about to go: "ab", one tag, then "c" give "ab^c" with
                // index 2. newIndex keeps tag order.
                items.Add(new EmojiItem { index = buffer.Length, newIndex = items.Count, size = size, name = tag.Groups["name"].Value, atlasId = 0 });
                buffer.Append('^');
                last = m.Index + m.Length;
            }
            buffer.Append(str, last, str.Length - last);
            var result = buffer.ToString();
            // Laid out with the layout generator at the current rect size; characters must have an
            // entry at each item's index.
            cachedTextGeneratorForLayout.Populate(result, GetGenerationSettings(rectTransform.rect.size));
            foreach (var item in items)
            {
                // The placeholder's cursor position becomes the item's single position.
                var pos = cachedTextGeneratorForLayout.characters[item.index].cursorPos;
                item.position = new List<Vector3> { new Vector3(pos.x, pos.y, 0) };
            }
            // Items reach images only when it is non-null; otherwise only the string is returned.
            if (images != null) images.AddRange(items);
            return result;
        }

        /// <summary>
        /// The text with every rich-text tag taken out; empty for null.
        /// </summary>
        protected string GetNoRichTextStr(string str)
        {
            if (string.IsNullOrEmpty(str)) return string.Empty;
            // Removes everything from each '<' to the next '>': "a<b>c" gives "ac". A '<' with no
            // '>' after it stays.
            return Regex.Replace(str, "<[^>]*>", "");
        }

        void f()
        {
        }

        public override void RefreshText()
        {
            OnTextChange();
        }

        void OnTextChange()
        {
        }

        private void GetAutoCheckTextOnChange()
        {
        }

        /// <summary>
        /// Clears text and lays _text out. It returns _text unchanged when it has no more than
        /// max(startLine, 1) lines. Otherwise it counts characters per line, skipping '\n', against
        /// each generated line's characterCount. At the first character past that line, it inserts
        /// "\n" at the position GetInsertPos gives from i - 2. A startLine of 0 counts as 1, so a
        /// three-line text gets a break after its first line.
        /// </summary>
        public string GetAutoCheckText(string _text, int startLine)
        {
            this.text = "";
            int ss = Mathf.Max(startLine, 1);
            cachedTextGenerator.Invalidate();
            cachedTextGenerator.Populate(" ", GetGenerationSettings(rectTransform.rect.size));
            cachedTextGenerator.Populate(_text, GetGenerationSettings(rectTransform.rect.size));
            if (cachedTextGenerator.lineCount <= ss)
            {
                Logx.LogWarning("TXT_CUT_003");
                return _text;
            }
            int lastLineStartIdx = 0;
            int sPreLineCharCount = 0;
            string ret_text = "";
            int lineNum = 0;
            for (int i = 0; i < _text.Length; ++i)
            {
                // A newline moves the line start and is not counted.
                if (_text[i] == '\n')
                {
                    lastLineStartIdx = i;
                    continue;
                }

                sPreLineCharCount += 1;
                if (sPreLineCharCount > cachedTextGenerator.lines[lineNum].characterCount)
                {
                    lineNum++;

                    if (lineNum >= ss)
                    {
                        int i1 = GetInsertPos(_text, i - 2, lastLineStartIdx);
                        ret_text = _text.Insert(i - 2 + i1, "\n");
                        break;
                    }
                    sPreLineCharCount = 0;
                }
            }

            if (lineNum >= ss)
            {

            }
            else
            {
                return _text;
            }


            return ret_text;
        }

        /// <summary>
        /// Returns an offset from startCharIdx for inserting a break, or 0 when the clamped start
        /// is at or before lastLineStartIdx. It steps back from startCharIdx until it has read a
        /// whitespace character; with pre, it also steps back while the character before is
        /// whitespace. A position below 0, or before the line start (one past it when pre is set),
        /// is replaced by startCharIdx + 1, an offset of 1.
        /// </summary>
        private int GetInsertPos(string _text, int startCharIdx, int lastLineStartIdx, bool pre = true)
        {
            var insertPos = Mathf.Min(startCharIdx, _text.Length - 1);
            if (insertPos <= lastLineStartIdx)
                return 0;

            var chr = _text[insertPos];
            if (chr == '\r' || chr == '\t')
                chr = '\n';

            while (!char.IsWhiteSpace(chr))
            {
                if (insertPos < 0)
                {
                    insertPos = startCharIdx + 1;
                    break;
                }

                chr = _text[insertPos--];
            }

            if (pre)
            {
                while (char.IsWhiteSpace(chr = _text[insertPos - 1]))
                {
                    insertPos--;

                    if (insertPos <= 0 || insertPos <= lastLineStartIdx)
                        break;
                }
            }

            if (insertPos < lastLineStartIdx + (pre ? 1 : 0))
                insertPos = startCharIdx + 1;

            return insertPos - startCharIdx;
        }

        /// <summary>
        /// Offset from startCharIdx to the nearest whitespace at or before it, stopping at 0. With
        /// pre, it also moves back over any whitespace just before that.
        /// </summary>
        private int _GetInsertPos(string _text, int startCharIdx, bool pre)
        {
            int ret;

            for (ret = startCharIdx; ret > 0; ret--)
            {
                if (char.IsWhiteSpace(_text[ret]))
                {
                    break;
                }
            }

            if (pre)
            {
                while (char.IsWhiteSpace(_text[ret - 1]))
                {
                    ret -= 1;
                }
            }

            return ret - startCharIdx;
        }

        /// <summary>
        /// A stored substring and the index where replaceRichText puts it back.
        /// </summary>
        private class RichTextMatchInfo
        {
            public string str;
            public int index;

            public RichTextMatchInfo(string str, int index)
            {
                this.str = str;
                this.index = index;
            }
        }
    }
}
