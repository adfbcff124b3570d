/*
 * Declares a static extension method IsValid on Unity's Scene that returns a bool; the class holds
 * no state.
 */
using Cpp2ILInjected;
using UnityEngine.SceneManagement;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x200004F")]
public static class SceneExports
{
	[Token(Token = "0x60001C3")]
	[Address(RVA = "0xA0DED0", Offset = "0xA0C4D0", Length = "0x19")]
	public static bool IsValid(this Scene scene) => default;
}
