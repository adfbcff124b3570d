// Stand-in for UnityEngine.Experimental.Rendering.GraphicsFormat (texture formats; the values the game reads).
namespace UnityEngine.Experimental.Rendering
{
    public enum GraphicsFormat
    {
        None = 0,
        R8G8B8A8_SRGB = 8,
        R8G8B8A8_UNorm = 4,
        R32G32B32A32_SFloat = 52
    }
}
