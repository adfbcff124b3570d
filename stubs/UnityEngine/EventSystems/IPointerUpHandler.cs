// Stand-in for UnityEngine.EventSystems.IPointerUpHandler: the EventSystem calls OnPointerUp on the object under the pointer (a run feeds the event).
namespace UnityEngine.EventSystems
{
    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }
}
