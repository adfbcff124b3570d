/*
 * Stores a list of points, each with a position and neighbour positions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class TrackPathConfig : ScriptableObject
{
	[Serializable]
	public class Point
	{
		public Vector3 position;

		public List<Vector3> neighbour;
	}

	[SerializeField]
	public List<Point> Points;
}
