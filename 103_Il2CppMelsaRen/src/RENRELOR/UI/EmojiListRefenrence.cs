using UnityEngine;

namespace RENRELOR.UI
{
    public static class EmojiListRefenrence
    {
        /// <summary>
        /// Canvases that only carry the inline emoji graphics of a text are drawn with that text
        /// and are not analysed on their own.
        /// </summary>
        public static bool SkipCanvas(Canvas canvas)
        {
            return canvas == null || canvas.GetComponent<XDBaseInlineImage>() != null;
        }
    }
}
