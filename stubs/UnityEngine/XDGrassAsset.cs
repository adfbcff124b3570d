// Stand-in for the custom engine's UnityEngine.XDGrassAsset (a native grass component; only its settings are marked initialised).
using System;

namespace UnityEngine
{
    public class XDGrassAsset : Component
    {
        public XDGrassAsset() { }

        public XDGrassAsset(IntPtr pointer) : base(pointer) { }

        public static bool settingsInitialized { get; private set; }

        public static void InitXDGrassSettings() => settingsInitialized = true;
    }
}
