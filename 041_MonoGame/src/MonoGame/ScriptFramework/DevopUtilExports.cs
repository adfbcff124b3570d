/*
 * Holds one parameterless static method, CheckSelfPlayerEnterScene, and no fields or shared state.
 */
using Cpp2ILInjected;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x200005A")]
public static class DevopUtilExports
{
    [Token(Token = "0x6000207")]
    [Address(RVA = "0x9F8060", Offset = "0x9F6660", Length = "0x20C")]
    public static void CheckSelfPlayerEnterScene()
    {
    }
}
