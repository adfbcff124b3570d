// Stand-in for UnityEngine.MotionVectorGenerationMode (how a renderer writes motion vectors).
namespace UnityEngine
{
    public enum MotionVectorGenerationMode
    {
        Camera = 0,
        Object = 1,
        ForceNoMotion = 2,
    }
}
