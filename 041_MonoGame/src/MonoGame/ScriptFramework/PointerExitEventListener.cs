/*
 * Relays pointer exit: Unity's event system calls OnPointerExit on this component, which passes
 * the event data to the base Dispatch and its callbacks.
 */
using Cpp2ILInjected;
using UnityEngine.EventSystems;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x200004D")]
public class PointerExitEventListener : PointerEventDispatcher, IPointerExitHandler, IEventSystemHandler
{
	[Token(Token = "0x60001BF")]
	[Address(RVA = "0x9F7AB0", Offset = "0x9F60B0", Length = "0x4F")]
	public void OnPointerExit(PointerEventData eventData)
	{
		Dispatch(eventData);
	}
}
