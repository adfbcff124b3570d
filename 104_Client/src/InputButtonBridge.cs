/*
 * Receives pointer down and up events through the EventSystem interfaces, and both handlers and
 * OnDisable have empty bodies.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class InputButtonBridge : MonoBehaviour, IPointerUpHandler, IEventSystemHandler, IPointerDownHandler {
	[SerializeField]
	public uint @event;

	public bool isCanConsequentInteract = false;
	private float lastOnclickTime = 0f;
	public float ConsequentInteractInterval = 0f;

	public void OnPointerUp(PointerEventData eventData) {
	}

	public void OnPointerDown(PointerEventData eventData) {
	}

	private void OnDisable() {
	}
}
