// Stand-in for UnityEngine.Event (the current IMGUI event): a run sets Event.current for the next IMGUI pass; by default a Repaint with no mouse.
namespace UnityEngine
{
    public class Event
    {
        public static Event current { get; set; } = new Event();

        public EventType type { get; set; } = EventType.Repaint;
        public Vector2 mousePosition { get; set; }

        public void Use() => type = EventType.Used;
    }
}
