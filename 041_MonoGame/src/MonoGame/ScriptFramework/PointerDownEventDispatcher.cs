/*
 * Relays pointer presses: Unity's event system calls OnPointerDown on this component, which passes
 * the event data to the base Dispatch and its callbacks.
 */
using Cpp2ILInjected;
using UnityEngine.EventSystems;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x200004A")]
public class PointerDownEventDispatcher : PointerEventDispatcher, IPointerDownHandler, IEventSystemHandler
{
	[Token(Token = "0x60001B6")]
	[Address(RVA = "0x9F7AB0", Offset = "0x9F60B0", Length = "0x4F")]
	public void OnPointerDown(PointerEventData eventData)
	{
		Dispatch(eventData);
	}
}
