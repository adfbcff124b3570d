using UnityEngine;
using UnityEngine.EventSystems;

public class AndroidStudioMemoryTouchPoint : StandaloneInputModule
{
    public void ClickAt(Vector2 pos, bool pressed)
    {
        Input.simulateMouseWithTouches = false;

        // Drops cached pointer state on a press, so GetPointerData below creates a fresh left-button entry
        // for each new press; a release reuses the entry left by its press.
        if (pressed)
            m_PointerData.Clear();

        PointerEventData pointerData;
        GetPointerData(kMouseLeftId, out pointerData, true);
        pointerData.Reset();
        pointerData.position = pos;
        pointerData.delta = Vector2.zero;
        pointerData.button = PointerEventData.InputButton.Left;
        eventSystem.RaycastAll(pointerData, m_RaycastResultCache);
        pointerData.pointerCurrentRaycast = FindFirstRaycast(m_RaycastResultCache);
        // Empty the shared cache once the first hit is taken.
        m_RaycastResultCache.Clear();

        var action = new MouseButtonEventData();
        action.buttonData = pointerData;

        if (pressed)
        {
            action.buttonState = PointerEventData.FramePressState.Pressed;
        }
        else
        {
            action.buttonState = PointerEventData.FramePressState.Released;
        }

        ProcessMousePress(action);
    }
}
