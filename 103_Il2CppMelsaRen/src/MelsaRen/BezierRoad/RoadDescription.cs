/*
 * One road's mesh filter, dummy mesh, material, bounds array, combined bounds and segment list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.BezierRoad
{
	[Serializable]
	public class RoadDescription
	{
		public MeshFilter mesh;

		public Mesh dummyMesh;

		public Material material;

		public Bounds[] actualAABBs;

		public Bounds combinedBounds;

		public List<Segment> segments;
	}
}
