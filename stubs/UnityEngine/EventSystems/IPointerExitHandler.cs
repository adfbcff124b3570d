// Stand-in for UnityEngine.EventSystems.IPointerExitHandler: the EventSystem calls OnPointerExit on the object under the pointer (a run feeds the event).
namespace UnityEngine.EventSystems
{
    public interface IPointerExitHandler : IEventSystemHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }
}
