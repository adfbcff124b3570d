// Stand-in for UnityEngine.DynamicGI (realtime global illumination settings; nothing is lit).
namespace UnityEngine
{
    public static class DynamicGI
    {
        public static float indirectScale { get; set; } = 1f;

        public static int updateCount { get; private set; }

        public static void UpdateEnvironment() => updateCount++;

        public static void updateGI() => updateCount++;
    }
}
