namespace Il2CppFenroVio.Common;

/// <summary>
/// Level of a line the SDK logger hands to the game's log delegate; the wrapper only passes it on.
/// </summary>
public enum TapLogLevel
{
}
