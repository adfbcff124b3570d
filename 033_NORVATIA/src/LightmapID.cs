/*
 * Names one lightmap texture by its slot index and the bake time it was loaded for.
 */
namespace NORVATIA
{
	public struct LightmapID
	{
		public int lightmapIndex;

		public BaketimeType lightmapTime;

		public LightmapID(int index, BaketimeType time)
		{
			lightmapIndex = index;
			lightmapTime = time;
		}
	}
}
