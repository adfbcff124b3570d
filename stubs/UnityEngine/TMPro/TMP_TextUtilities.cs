// Stand-in for TextMesh Pro's TMPro.TMP_TextUtilities: link hit test on a one-line layout (each character fontSize/2 wide, fontSize high, from the rect's left edge, centred vertically on the text's position).
using UnityEngine;

namespace TMPro
{
    public static class TMP_TextUtilities
    {
        /// <summary>Index of the link under the point, or -1.</summary>
        public static int FindIntersectingLink(TMP_Text text, Vector3 position, Camera camera)
        {
            if (text == null) return -1;
            Vector3 origin = text.transform.position;
            float left = origin.x + (text.rectTransform != null ? text.rectTransform.rect.x : 0f);
            float half = text.fontSize * 0.5f;
            if (position.y < origin.y - half || position.y > origin.y + half) return -1;
            int charIndex = Mathf.FloorToInt((position.x - left) / (text.fontSize * 0.5f));
            TMP_TextInfo info = text.textInfo;
            for (int i = 0; i < info.linkCount; i++)
            {
                TMP_LinkInfo link = info.linkInfo[i];
                if (charIndex >= link.linkTextfirstCharacterIndex && charIndex < link.linkTextfirstCharacterIndex + link.linkTextLength)
                    return i;
            }
            return -1;
        }
    }
}
