/*
 * A serializable pair of 4x4 matrices stored for a road segment.
 */
using System;
using UnityEngine;

namespace MelsaRen.BezierRoad
{
	[Serializable]
	public class Segment
	{
		public Matrix4x4 bezierFirstMatrix;

		public Matrix4x4 bezierSecondMatrix;
	}
}
