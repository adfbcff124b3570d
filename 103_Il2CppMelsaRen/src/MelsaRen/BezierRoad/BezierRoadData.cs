/*
 * An asset that lists road descriptions together with a day and a night lightmap index.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.BezierRoad
{
	[Serializable]
	public class BezierRoadData : ScriptableObject
	{
		public List<RoadDescription> roads;

		public int dayLightmapIndex;

		public int nightLightmapIndex;
	}
}
