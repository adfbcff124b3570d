// Stand-in for UnityEngine.Playables.INotificationReceiver (Unity Playables): a component that takes marker notifications.
namespace UnityEngine.Playables
{
    public interface INotificationReceiver
    {
        void OnNotify(Playable origin, INotification notification, object context);
    }
}
