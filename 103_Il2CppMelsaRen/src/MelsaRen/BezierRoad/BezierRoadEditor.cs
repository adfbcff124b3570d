/*
 * A component whose callbacks also run in edit mode. It gathers display, shadow, terrain-height,
 * lightmap and bake settings for an array of BezierRoad entries, plus a reference to an editor
 * data asset.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace MelsaRen.BezierRoad
{
	[ExecuteInEditMode]
	public class BezierRoadEditor : MonoBehaviour
	{
		public bool m_AddingStatus;

		public float m_RelativeHeight;

		public bool m_ShowBezier;

		public float m_BezierLineWidth;

		public bool m_ShowDirection;

		public int m_StepsPerCurve;

		public float m_DirectionScale;

		public ShadowCastingMode m_CastShadows;

		public bool m_ReceiveShadows;

		public bool m_DebugMode;

		public bool m_DrawAABB;

		public bool m_AlwaysRefreshCache;

		public string m_BakeDataPath;

		public BezierRoadEditorData m_BezierRoadEditorData;

		public Terrain m_Terrain;

		public float m_VerticalStepUnit;

		public float m_HorizontalStepUnit;

		public float m_PadHeight;

		public float m_PlainLength;

		public float m_HeightVariationPerUnit;

		/// <summary>
		/// This field is private and has no SerializeField, like the other such fields below, so it
		/// is not saved with the component and lasts only while the component is loaded.
		/// </summary>
		private float[,] m_OriginHeights;

		private float[,] m_SavedHeights;

		public bool m_Lightmap;

		public int m_LightmapIndex;

		public int m_DayLightmapIndex;

		public int m_NightLightmapIndex;

		public float m_ScaleInLightmap;

		public bool m_StitchLightmapSeams;

		public bool m_DestroyLightmapDummyRenderers;

		private GameObject m_LightmapDummyRendererParent;

		private NORVATIA.BaketimeType m_LastBaketimeType;

		public BezierRoad[] m_BezierRoads;

		private BezierRoadData m_bezierRoadData;
	}
}
