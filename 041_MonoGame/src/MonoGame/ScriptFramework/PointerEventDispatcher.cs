/*
 * Base component that fans pointer events out to C# delegates. AddListener and RemoveListener
 * combine handlers into one multicast Callback, subclasses call Dispatch from their Unity
 * handlers, and Dispatch invokes every subscriber in order, doing nothing when none is registered.
 */
using System;
using Cpp2ILInjected;
using UnityEngine;
using UnityEngine.EventSystems;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x200004C")]
public class PointerEventDispatcher : MonoBehaviour
{
	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x4000067")]
	protected Action<PointerEventData> Callback;

	[Token(Token = "0x60001BA")]
	[Address(RVA = "0xA0D7F0", Offset = "0xA0BDF0", Length = "0x77")]
	public void AddListener(Action<PointerEventData> callback)
	{
		Callback += callback;
	}

	[Token(Token = "0x60001BB")]
	[Address(RVA = "0xA0D870", Offset = "0xA0BE70", Length = "0x77")]
	public void RemoveListener(Action<PointerEventData> callback)
	{
		// Removing a delegate that was never added leaves Callback unchanged.
		Callback -= callback;
	}

	[Token(Token = "0x60001BC")]
	[Address(RVA = "0x9F7AB0", Offset = "0x9F60B0", Length = "0x4F")]
	protected void Dispatch(PointerEventData eventData)
	{
		Callback?.Invoke(eventData);
	}

	[Token(Token = "0x60001BD")]
	[Address(RVA = "0x633EA0", Offset = "0x6324A0", Length = "0x12")]
	private void OnDestroy()
	{
		// Dropping all subscribers on destroy releases this component's references to them.
		Callback = null;
	}
}
