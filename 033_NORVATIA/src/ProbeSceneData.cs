/*
 * A serializable group of four integers that GILoader keeps in probeChunkData.
 */
using System;

namespace NORVATIA
{
	[Serializable]
	public struct ProbeSceneData
	{
		public int sceneXWidth;

		public int sceneZWidth;

		public int probeChunkWidth;

		public int probeMaxFar;
	}
}
