// Stand-in for UnityEngine.Playables.DirectorWrapMode (Unity Playables): what a director does at the end of its timeline.
namespace UnityEngine.Playables
{
    public enum DirectorWrapMode
    {
        Hold = 0,
        Loop = 1,
        None = 2
    }
}
