// Stand-in for UnityEngine.EventSystems.IPointerDownHandler: the EventSystem calls OnPointerDown on the object under the pointer (a run feeds the event).
namespace UnityEngine.EventSystems
{
    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }
}
