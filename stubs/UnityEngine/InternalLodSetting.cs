// Stand-in for the custom engine's UnityEngine.InternalLodSetting (its LOD distance bias), kept as QualitySettings.lodBias.
namespace UnityEngine
{
    public static class InternalLodSetting
    {
        public static float BiasValue
        {
            get => QualitySettings.lodBias;
            set => QualitySettings.lodBias = value;
        }
    }
}
