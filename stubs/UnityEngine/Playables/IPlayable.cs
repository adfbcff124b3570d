// Stand-in for UnityEngine.Playables.IPlayable (Unity Playables): what Playable and ScriptPlayable<T> share.
namespace UnityEngine.Playables
{
    public interface IPlayable
    {
        PlayableHandle GetHandle();
    }
}
