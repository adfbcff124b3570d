/*
 * Relays pointer entry: Unity's event system calls OnPointerEnter on this component, which passes
 * the event data to the base Dispatch and its callbacks.
 */
using Cpp2ILInjected;
using UnityEngine.EventSystems;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x200004B")]
public class PointerEnterEventListener : PointerEventDispatcher, IPointerEnterHandler, IEventSystemHandler
{
	[Token(Token = "0x60001B8")]
	[Address(RVA = "0x9F7AB0", Offset = "0x9F60B0", Length = "0x4F")]
	public void OnPointerEnter(PointerEventData eventData)
	{
		Dispatch(eventData);
	}
}
