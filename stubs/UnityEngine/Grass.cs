// Stand-in for the custom engine's Grass API: marks the grass batches to be rebuilt (nothing is drawn).
namespace UnityEngine
{
    public static class Grass
    {
        public static bool dirty { get; private set; }

        public static void SetDiryTrue() => dirty = true;
    }
}
