// Stand-in for the custom render pipeline's XDLODFadeMode (how an instance batch fades between LODs), with the values of Unity's LODFadeMode.
namespace UnityEngine.Rendering
{
    public enum XDLODFadeMode
    {
        None = 0,
        CrossFade = 1,
        SpeedTree = 2
    }
}
