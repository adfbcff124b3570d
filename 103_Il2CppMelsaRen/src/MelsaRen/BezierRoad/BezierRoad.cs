/*
 * Holds the settings for one road: a spline, row angles, a granularity count, and a mesh, current
 * and origin material, draw flag and base width for the road surface and for each curb.
 */
using System;
using UnityEngine;

namespace MelsaRen.BezierRoad
{
	[Serializable]
	public class BezierRoad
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

		/// <summary>
		/// These are private but still saved with the object because of SerializeField, so other
		/// code cannot reach them.
		/// </summary>
		[SerializeField]
		private BezierCache m_BezierCache;

		[SerializeField]
		private BezierLightmapData m_BezierLightmapData;
	}
}
