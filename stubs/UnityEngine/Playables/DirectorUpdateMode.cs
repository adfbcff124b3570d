// Stand-in for UnityEngine.Playables.DirectorUpdateMode (Unity Playables): which clock advances a director.
namespace UnityEngine.Playables
{
    public enum DirectorUpdateMode
    {
        DSPClock = 0,
        GameTime = 1,
        UnscaledGameTime = 2,
        Manual = 3
    }
}
