// Stand-in for UnityEngine.UILineInfo (one line of generated text), with the engine's field layout.
namespace UnityEngine
{
    public struct UILineInfo
    {
        public int startCharIdx;
        public int height;
        public float topY;
        public float leading;
        // The game's modified engine also keeps the line's character count.
        public int characterCount;
    }
}
