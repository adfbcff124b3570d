/*
 * Holds a static Mono-side MD5 string and a flag for whether it matched.
 */
using System.Security.Cryptography;
using MonoGame;

namespace MonoGame.ScriptFramework;

public static class CodeCheck
{
    public static string MonoSideMD5;
    public static bool IsMD5Match;
}
