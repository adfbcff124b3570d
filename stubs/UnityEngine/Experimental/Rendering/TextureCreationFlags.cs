// Stand-in for UnityEngine.Experimental.Rendering.TextureCreationFlags (Unity core).
namespace UnityEngine.Experimental.Rendering
{
    [System.Flags]
    public enum TextureCreationFlags
    {
        None = 0,
        MipChain = 1,
        Crunch = 64,
    }
}
