/*
 * An asset that stores an array of road containers.
 */
using UnityEngine;

namespace MelsaRen.BezierRoad
{
	public class BezierRoadEditorData : ScriptableObject
	{
		public BezierRoadContainer[] m_Roads;
	}
}
