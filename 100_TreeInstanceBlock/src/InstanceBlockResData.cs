/*
 * Asset holding texture, material and mesh name lists, two counts, integer-keyed resource data,
 * and a root cell load record.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class InstanceBlockResData : ScriptableObject
{
	public List<string> texturesList;

	public List<string> materialsList;

	public List<string> meshesList;

	public int priorityCount;

	public int resDataCount;

	public Dictionary<int, TreeResourceBake.ResourceData> m_Data;

	public CellLoadDataInfo m_CellRootInfo;
}
