// Stand-in for UnityEngine.Playables.INotification (Unity Playables): a message a timeline marker sends.
namespace UnityEngine.Playables
{
    public interface INotification
    {
        PropertyName id { get; }
    }
}
