// Stand-in for UnityEngine.EventSystems.IEndDragHandler: the EventSystem calls OnEndDrag on the object under the pointer (a run feeds the event).
namespace UnityEngine.EventSystems
{
    public interface IEndDragHandler : IEventSystemHandler
    {
        void OnEndDrag(PointerEventData eventData);
    }
}
