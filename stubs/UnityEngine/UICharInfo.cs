// Stand-in for UnityEngine.UICharInfo (one generated character: where its cursor sits and how wide it is), with the engine's field layout.
namespace UnityEngine
{
    public struct UICharInfo
    {
        public Vector2 cursorPos;
        public float charWidth;
    }
}
