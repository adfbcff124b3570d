// Stand-in for UnityEngine.Playables.PlayState (Unity Playables).
namespace UnityEngine.Playables
{
    public enum PlayState
    {
        Paused = 0,
        Playing = 1,
        Delayed = 2
    }
}
