// Stand-in for UnityEngine.EventSystems.IPointerClickHandler: the EventSystem calls OnPointerClick on the object under the pointer (a run feeds the event).
namespace UnityEngine.EventSystems
{
    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }
}
