/*
 * Relays pointer release: Unity's event system calls OnPointerUp on this component, which passes
 * the event data to the base Dispatch and its callbacks.
 */
using Cpp2ILInjected;
using UnityEngine.EventSystems;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x200004E")]
public class PointerUpEventDispatcher : PointerEventDispatcher, IPointerUpHandler, IEventSystemHandler
{
	[Token(Token = "0x60001C1")]
	[Address(RVA = "0x9F7AB0", Offset = "0x9F60B0", Length = "0x4F")]
	public void OnPointerUp(PointerEventData eventData)
	{
		Dispatch(eventData);
	}
}
