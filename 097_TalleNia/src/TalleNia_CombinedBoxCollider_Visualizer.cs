/*
 * Inspector settings for drawing a combined box-collider set asset as gizmos: whether to draw only
 * when selected, the merged world bounds, the individual boxes up to a count cap, and the box
 * colour.
 */
using UnityEngine;

namespace TalleNia
{
	[ExecuteAlways]
	[DisallowMultipleComponent]
	public sealed class TalleNia_CombinedBoxCollider_Visualizer : MonoBehaviour
	{
		[Header("Asset")]
		public TalleNiaSdfBoxColliderSetAsset combinedAsset;
		[Header("Gizmos")]
		[Tooltip("仅在 Scene 视图选中对象时绘制")]
		public bool drawOnlyWhenSelected = true;
		[Tooltip("绘制合并后的世界 AABB 外框")]
		public bool drawWorldBounds = true;
		[Tooltip("绘制所有子 Box")]
		public bool drawBoxes = true;
		[Min(0)]
		[Tooltip("最多绘制多少个 Box(防止太大导致 Gizmos 卡)")]
		public int maxDrawCount = 2048;
		[Header("Colors")]
		public Color boxColor = new Color(0f, 0.85f, 1f, 0.25f);
	}
}
