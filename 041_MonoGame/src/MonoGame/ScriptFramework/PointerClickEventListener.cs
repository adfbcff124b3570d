/*
 * Relays UI clicks: Unity's event system calls OnPointerClick on this component, which passes the
 * event data to the base Dispatch and its callbacks.
 */
using Cpp2ILInjected;
using UnityEngine.EventSystems;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x2000049")]
public class PointerClickEventListener : PointerEventDispatcher, IPointerClickHandler, IEventSystemHandler
{
	[Token(Token = "0x60001B4")]
	[Address(RVA = "0x9F7AB0", Offset = "0x9F60B0", Length = "0x4F")]
	public void OnPointerClick(PointerEventData eventData)
	{
		Dispatch(eventData);
	}
}
