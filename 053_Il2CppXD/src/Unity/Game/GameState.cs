/*
 * A managed copy of a native game-state enum, whose integer values must match the native ones.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.Unity.Game;

[OriginalName("GameApp.dll", "RENRELOR.Unity.Game", "GameState")]
public enum GameState
{
	StarupState = 0,
	HotfixState = 1,
	MonoGameState = 2,
	AppQuitState = 3
}
