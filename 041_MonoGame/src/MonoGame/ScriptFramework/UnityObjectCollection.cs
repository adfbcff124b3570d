/*
 * Serializable struct wrapping a list of Unity objects in m_Values, exposing ObjectCount,
 * TryGetObject with an int key and an out value, and Optimize. Because it is a struct, assignment
 * copies it, but the copies share the same list.
 */
using System;
using System.Collections.Generic;
using Cpp2ILInjected;
using UnityEngine;
using Object = UnityEngine.Object;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x2000056")]
[Serializable]
public struct UnityObjectCollection
{
	[FieldOffset(Offset = "0x0")]
	[SerializeField]
	[Token(Token = "0x400007C")]
	public List<Object> m_Values;

	[Token(Token = "0x17000010")]
	public int ObjectCount {
		[Token(Token = "0x60001FD")]
		[Address(RVA = "0xA11E90", Offset = "0xA10490", Length = "0x3C")]
		get => default;
	}

	[Token(Token = "0x60001FE")]
	[Address(RVA = "0xA11DC0", Offset = "0xA103C0", Length = "0xC5")]
	public bool TryGetObject(int key, out Object value)
	{
		// The out value starts as null before any result is decided.
		value = null;
		return default;
	}

	[Token(Token = "0x60001FF")]
	[Address(RVA = "0xA11CA0", Offset = "0xA102A0", Length = "0x116")]
	public void Optimize()
	{
	}
}
