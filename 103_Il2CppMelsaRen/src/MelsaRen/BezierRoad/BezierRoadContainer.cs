/*
 * Carries the same eighteen public fields as BezierRoad, in the same order, but not its two
 * private serialized fields, so road settings can be copied field by field between the two.
 */
using System;
using UnityEngine;

namespace MelsaRen.BezierRoad
{
	[Serializable]
	public class BezierRoadContainer
	{
		public BezierSpline m_RoadSpline;

		public float[] m_RowRadians;

		public int m_Granularity;

		public MeshFilter m_RoadMesh;

		public Material m_RoadMaterial;

		public Material m_OriginRoadMaterial;

		public bool m_DrawRoad;

		public float m_RoadWidthBase;

		public MeshFilter m_LeftCurbMesh;

		public MeshFilter m_RightCurbMesh;

		public Material m_LeftCurbMaterial;

		public Material m_RightCurbMaterial;

		public Material m_OriginLeftCurbMaterial;

		public Material m_OriginRightCurbMaterial;

		public bool m_DrawLeftCurb;

		public bool m_DrawRightCurb;

		public float m_LeftCurbWidthBase;

		public float m_RightCurbWidthBase;
	}
}
