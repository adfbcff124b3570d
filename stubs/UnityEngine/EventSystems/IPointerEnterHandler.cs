// Stand-in for UnityEngine.EventSystems.IPointerEnterHandler: the EventSystem calls OnPointerEnter on the object under the pointer (a run feeds the event).
namespace UnityEngine.EventSystems
{
    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }
}
