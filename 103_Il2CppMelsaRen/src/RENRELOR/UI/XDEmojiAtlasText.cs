/*
 * Pairs a Text with XDEmojiAtlasImage. parseRichText runs the base color-tag pass, then replaces
 * each image tag with a white color tag inside a size tag, and runs the base pass again. The tag
 * holds "^", or the name itself when it is empty or a space, and inline.size is updated from the
 * tag's size value. GetValue reads a size as a number or as a percentage of the rect height.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace RENRELOR.UI
{
    public class XDEmojiAtlasText: XDBaseEmojiText<XDEmojiAtlasImage>
    {
        protected override string parseRichText(string str)
        {
            if (string.IsNullOrEmpty(str)) return null;
            if (!this.supportRichText) return str;
            str = base.replaceRichText(str);
            var matches = m_ImgRichTextRegExp.Matches(str);
            if (matches != null)
            {
                foreach (var info in matches.Cast<Match>())
                {
                    var img = info.ToString();
                    var match = m_FormartByTagRichTextRegExp.Match(img);

                    // The size used when the tag gives none.
                    var size = 2f;
                    var name = match.Groups["name"].Value;
                    if (match.Groups["size"].Value != "")
                    {
                        var _size = GetValue(match.Groups["size"].Value, rectTransform.rect.height);
                        if (_size > -1)
                        {
                            // Integer division by 20: size 40 gives 2 with inline.size 80, and
                            // "50%" at height 60 gives 30, then 1 and 60.
                            size =  (int)_size / 20;
                            inline.size = _size * 2;
                        }
                        else
                        {
                            // A size that GetValue could not read leaves size at 2, unless the tag
                            // lacks "size=". Then size comes from the first line height: height 30
                            // with inline.size 60 gives 0.25, and inline.size becomes 15.
                            if (!img.Contains("size="))
                            {
                                size = cachedTextGenerator.lines.FirstOrDefault().height / inline.size / 2f;
                                inline.size = cachedTextGenerator.lines.FirstOrDefault().height / 2f;
                            }
                        }
                    }

                    var forString = string.Empty;
                    switch (name)
                    {
                        case "":
                        case " ":
                            forString = name;
                            break;

                        default:
                            forString = "^";
                            break;
                    }

                    var flag = false;
                    if (name != string.Empty && name != " ")
                    {
                        // The name must contain '/', otherwise Split('/')[1] throws. For "a/b" the
                        // sprite checked is "a_b".
                        if (inline.atlas.spriteCount > 0 && inline.atlas.GetSprite(name.Split('/')[0] + '_' + name.Split('/')[1]) != null)
                        {
                            flag = true;
                        }
                    }

                    var _name = name;
                    if (flag)
                    {
                        name = string.Format("<size=2><color={0}></color></size>", "#FFFFFF");
                    }

                    // Size 2 with a named sprite gives "<size=2><color=#FFFFFF>^</color></size>".
                    var image = string.Format("<size={0}><color={1}>{2}</color></size>", size, "#FFFFFF",
                        forString);
                    
                    if (str.Contains(info.Value))
                    {
                        // Replace changes every copy of the tag, so later identical matches find
                        // nothing left.
                        str = str.Replace(info.Value, image);
                    }
                }
            }

            // The second pass runs on the string with the images replaced.
            return base.replaceRichText(str);
        }

        /// <summary>
        /// A value containing '%', with positive height, has its last character dropped and is
        /// taken as that percent of height. Anything else is parsed whole and rounded to two
        /// places, so "12.3456" gives 12.35. A failed parse, including a '%' value with height 0 or
        /// less, is logged and gives -1.
        /// </summary>
        float GetValue(string str, float height)
        {
            try
            {
                float value = 0;
                if (str.Contains("%"))
                {
                    if (height > 0)
                    {
                        value = float.Parse(str.Substring(0, str.Length - 1));
                        return value / 100 * height;
                    }
                }

                value = float.Parse(str);
                return (float)Math.Round(value, 2);
            }
            catch (Exception ex)
            {
                Logx.LogError(ex.Message);
                return -1;
            }
        }
    }
}
