// Stand-in for UnityEngine.EventSystems.IDragHandler: the EventSystem calls OnDrag on the object under the pointer (a run feeds the event).
namespace UnityEngine.EventSystems
{
    public interface IDragHandler : IEventSystemHandler
    {
        void OnDrag(PointerEventData eventData);
    }
}
