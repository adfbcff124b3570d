// Stand-in for UnityEngine.Experimental.Rendering.DefaultFormat (Unity core).
namespace UnityEngine.Experimental.Rendering
{
    public enum DefaultFormat
    {
        LDR,
        HDR,
        DepthStencil,
        Shadow,
        Video,
    }
}
