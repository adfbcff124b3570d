// Stand-in for UnityEngine.LODFadeMode (how an LODGroup fades between levels).
namespace UnityEngine
{
    public enum LODFadeMode
    {
        None = 0,
        CrossFade = 1,
        SpeedTree = 2
    }
}
