// Stand-in for UnityEngine.TextGenerationSettings (what a text is laid out with).
namespace UnityEngine
{
    public struct TextGenerationSettings
    {
        public Font font;
        public int fontSize;
        public float lineSpacing;
        public bool richText;
        public float scaleFactor;
        public Vector2 generationExtents;
    }
}
