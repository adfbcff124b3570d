/*
 * Unity component holding a single public string field, TypeName, which Unity serializes with the
 * object.
 */
using Cpp2ILInjected;
using UnityEngine;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x2000055")]
public class TypeNameDynamicComponent : MonoBehaviour
{
	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x400007B")]
	public string TypeName;
}
