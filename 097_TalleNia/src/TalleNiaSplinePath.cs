/*
 * Holds an ordered list of waypoint transforms and answers position queries by fraction of arc
 * length along the straight-line path through them. Evaluate01 recomputes the total length on
 * every call through ComputeApproxLength, then walks the segments and subtracts each segment's
 * length until the target distance falls inside one. SampleUniform calls Evaluate01 at evenly
 * spaced fractions. With loop set, the path closes back to the first point only when there are
 * more than two points.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace TalleNia
{
	[DisallowMultipleComponent]
	public sealed class TalleNiaSplinePath : MonoBehaviour
	{
		public static readonly List<TalleNiaSplinePath> Active = new List<TalleNiaSplinePath>();
		[Header("Waypoints")]
		[Tooltip("按顺序把 transform 拖到这里")]
		public List<Transform> points = new List<Transform>();
		[Header("Motion")]
		[Min(0f)]
		[Tooltip("移动速度(米/秒)")]
		public float speed = 2f;
		[Tooltip("勾选后到达终点会回到起点，否则停在终点")]
		public bool loop = true;
		[Tooltip("起点偏移比例 0..1，让鱼群以不同相位出现")]
		[Range(0f, 1f)]
		public float startOffset01 = 0f;
		private float _approxLength = 0f;

		private float ComputeApproxLength()
		{
			float length = 0f;
			// A null waypoint drops both segments that touch it, so the total covers only segments
			// with two live ends.
			for (int i = 1; i < points.Count; i++)
			{
				if (points[i - 1] == null || points[i] == null) continue;
				length += Vector3.Distance(points[i - 1].position, points[i].position);
			}
			if (loop && points.Count > 2 && points[0] != null && points[points.Count - 1] != null)
				length += Vector3.Distance(points[points.Count - 1].position, points[0].position);
			_approxLength = length;
			return length;
		}

		/// <summary>
		/// The point at fraction t of the path's length (t wraps on a loop and is clamped
		/// otherwise).
		/// </summary>
		public Vector3 Evaluate01(float t)
		{
			if (points.Count == 0) return transform.position;
			// With a null first point, the component's own position is returned; the later steps
			// would read points[0].position.
			if (points.Count == 1 || points[0] == null) return points[0] != null ? points[0].position : transform.position;
			t = loop ? Mathf.Repeat(t, 1f) : Mathf.Clamp01(t);
			float length = ComputeApproxLength();
			if (length <= 0f) return points[0].position;
			// For example, segment lengths 2 and 4 give length 6; t = 0.75 gives target 4.5,
			// leaving 2.5 on the second segment, which is lerped at 2.5 / 4 = 0.625.
			float target = t * length;
			// On a closed path the extra segment runs from the last point back to index 0 through
			// the modulo below.
			int segments = loop && points.Count > 2 ? points.Count : points.Count - 1;
			for (int i = 0; i < segments; i++)
			{
				Transform a = points[i];
				Transform b = points[(i + 1) % points.Count];
				if (a == null || b == null) continue;
				float seg = Vector3.Distance(a.position, b.position);
				// The last segment absorbs any leftover distance, clamped to its end point.
				if (target <= seg || i == segments - 1)
					return Vector3.Lerp(a.position, b.position, seg > 0f ? Mathf.Clamp01(target / seg) : 0f);
				target -= seg;
			}
			return points[points.Count - 1] != null ? points[points.Count - 1].position : transform.position;
		}

		/// <summary>
		/// Fills result with count points spaced evenly along the path's length, from its start.
		/// </summary>
		public void SampleUniform(int count, List<Vector3> result)
		{
			result.Clear();
			if (count <= 0 || points.Count == 0) return;
			// On a loop, 4 samples fall at 0, 0.25, 0.5 and 0.75, so the start is not repeated at
			// 1. On an open path, 4 samples fall at 0, 1/3, 2/3 and 1, so the end point is
			// included.
			int divisions = loop && points.Count > 2 ? count : Mathf.Max(1, count - 1);
			for (int i = 0; i < count; i++)
				result.Add(Evaluate01(count == 1 ? 0f : (float)i / divisions));
		}
	}
}
