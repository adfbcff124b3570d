/*
 * ScriptableObject asset storing lists of Vector3 point lists and entries that pair a description
 * with an id list.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityGMTool;

public class GMConfig : ScriptableObject
{
	/// <summary>
	/// Serializable lets Unity store these nested objects inside the asset's lists.
	/// </summary>
	[System.Serializable]
	public class ListVectorData
	{
		public List<Vector3> List;
	}

	[System.Serializable]
	public class GMConfigData
	{
		public string desc;

		public List<int> idList;
	}

	[SerializeField]
	public List<ListVectorData> autoWalkpoints;

	[SerializeField]
	public List<ListVectorData> autoWalkpointsForward;

	public List<GMConfigData> Datas;
}
