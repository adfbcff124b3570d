// Stand-in for UnityEngine.EventSystems.IBeginDragHandler: the EventSystem calls OnBeginDrag on the object under the pointer (a run feeds the event).
namespace UnityEngine.EventSystems
{
    public interface IBeginDragHandler : IEventSystemHandler
    {
        void OnBeginDrag(PointerEventData eventData);
    }
}
