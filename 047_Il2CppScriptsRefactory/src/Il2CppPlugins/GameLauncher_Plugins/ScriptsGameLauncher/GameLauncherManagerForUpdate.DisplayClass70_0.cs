using System;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher;

public partial class GameLauncherManagerForUpdate
{
    // The closure class of LoadAsyncRemoteResHotFixConfig, held in the iterator's <>8__1 field.
    // Like GameLauncherManagerForUpdate itself it has no static constructor here: it stays unbound.
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass70_0")]
    public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass70_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
