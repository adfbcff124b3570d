/*
 * A scene component that declares operations on track points held as GameObjects: showing a
 * TrackPathConfig's points, adding points, connecting and disconnecting object arrays, and drawing
 * gizmos.
 */
using System.Collections.Generic;
using UnityEngine;

public class TrackPathEditorUtility : MonoBehaviour
{
	/// <summary>
	/// Maps each GameObject key to a set of GameObjects, and the HashSet keeps each set free of
	/// duplicates.
	/// </summary>
	private Dictionary<GameObject, HashSet<GameObject>> _map;

	public Dictionary<GameObject, HashSet<GameObject>> GetMap()
	{
		return null;
	}

	public void ShowPoints(TrackPathConfig config, bool showNeighbour = true)
	{
	}

	public void Connect(GameObject[] gos)
	{
	}

	public static bool IsPointGo(GameObject go)
	{
		return default(bool);
	}

	public void DisConnect(GameObject[] gos)
	{
	}

	public GameObject AddPoint(Vector3 pos)
	{
		return null;
	}

	private GameObject _CreatePoint(Vector3 pos)
	{
		return null;
	}

	private void OnDrawGizmos()
	{
	}
}
