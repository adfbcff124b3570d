// Stand-in for UnityEngine.LightmapSettings: the scene's lightmap slots and light probes, as set by the game.
namespace UnityEngine
{
    public sealed class LightmapSettings : Object
    {
        private static LightmapData[] s_Lightmaps = new LightmapData[0];

        public static LightmapData[] lightmaps
        {
            get => s_Lightmaps;
            set => s_Lightmaps = value ?? new LightmapData[0];
        }

        public static LightProbes lightProbes { get; set; }

        public static LightmapsMode lightmapsMode { get; set; } = LightmapsMode.CombinedDirectional;
    }

    public enum LightmapsMode
    {
        NonDirectional = 0,
        CombinedDirectional = 1,
    }
}
