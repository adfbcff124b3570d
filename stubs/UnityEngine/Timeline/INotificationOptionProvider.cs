// Stand-in for UnityEngine.Timeline.INotificationOptionProvider (Unity Timeline): how a marker is sent.
namespace UnityEngine.Timeline
{
    public interface INotificationOptionProvider
    {
        NotificationFlags flags { get; }
    }
}
