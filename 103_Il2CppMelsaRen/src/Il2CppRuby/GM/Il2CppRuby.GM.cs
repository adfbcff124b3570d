/*
 * Declares an enum that mirrors the native Ruby.GM ServerPart type, with three members numbered 0
 * to 2.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppRuby.GM
{
    // Il2CppRuby.GM.ServerPart
    [OriginalName("Assembly-CSharp-firstpass.dll", "Ruby.GM", "ServerPart")]
    public enum ServerPart
    {
        /// <summary>
        /// Game is 0, so it is the value that a default ServerPart holds.
        /// </summary>
        Game = 0,
        Space = 1,
        Unionsvr = 2
    }
}
