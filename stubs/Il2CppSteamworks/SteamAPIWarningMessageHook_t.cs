// Stand-in for the interop wrapper Il2CppSteamworks.SteamAPIWarningMessageHook_t: the Steam API warning callback delegate.
using System;

namespace Il2CppSteamworks
{
    public class SteamAPIWarningMessageHook_t : Il2CppSystem.MulticastDelegate
    {
        public SteamAPIWarningMessageHook_t(IntPtr pointer) : base(pointer)
        {
        }
    }
}
