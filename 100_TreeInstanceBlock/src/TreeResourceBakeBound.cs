/*
 * Scene-placed settings for a baked cell grid: bound size and center, per-axis cell counts, unload
 * distance and priorities. Static accessors expose bake file settings that all instances share.
 */
using System.Collections.Generic;
using UnityEngine;

public class TreeResourceBakeBound : MonoBehaviour
{
	public Vector3 m_WorldBoundSize;

	public Vector3 m_WorldBoundCenter;

	public int m_XCellCount;

	public int m_YCellCount;

	public int m_ZCellCount;

	public float m_UnLoadDis;
	public List<float> m_PriorityList;

	private static int m_SceneBoundFileId;

	private static string m_ResourceBakeFilePath;

    private static string m_SceneBoundFileName;

    private static string m_DynamicResourceBakeFilePath;

    private static string m_DynamicSceneBoundFileName;

    /// <summary>
    /// Returns the dynamic bake path when isDynamic is set, otherwise the static bake path.
    /// </summary>
    public static string GetSceneBoundInfoFilePath(bool isDynamic=false)
			{
				return isDynamic ? m_DynamicResourceBakeFilePath : m_ResourceBakeFilePath;
			}

    /// <summary>
    /// Static, so every instance reads the same id.
    /// </summary>
    public static int GetSceneBoundFileId()
    {
        return m_SceneBoundFileId;
    }
}
