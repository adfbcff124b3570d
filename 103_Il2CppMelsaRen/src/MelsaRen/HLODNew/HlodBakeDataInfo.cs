/*
 * Holds baked HLOD grid data: a scene bound with per-axis cell counts, a ScriptableObject that
 * stores one load-info entry per cell in a flat list addressed by x, y and z, and a plain
 * container for a renderer's lightmap and mesh references.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.HLODNew
{
    public class HLODBakeResourceBound : MonoBehaviour
    {
        public int m_XCellCount;

        public int m_YCellCount;

        public int m_ZCellCount;
    }

    [Serializable]
    public class HLODBakeSceneBound
    {
        public Vector3 m_WorldBoundSize;

        public Vector3 m_WorldBoundCenter;

        public int m_XCellCount;

        public int m_YCellCount;

        public int m_ZCellCount;

        public Bounds m_SceneBound;
    }

    [Serializable]
    public class HLODCellData : ScriptableObject
    {
        public HLODBakeSceneBound m_SceneBoundInfo;

        public List<HLODCellLoadDataInfo> m_CellLoadDataList;

        /// <summary>
        /// Number of cells in the grid; for example 4 by 3 by 2 cells gives 24.
        /// </summary>
        private int TotalSize => m_SceneBoundInfo.m_XCellCount * m_SceneBoundInfo.m_YCellCount * m_SceneBoundInfo.m_ZCellCount;

        /// <summary>
        /// Flattens coordinates with x varying fastest: with 4 cells on X and 3 on Y, cell (1, 2,
        /// 1) maps to 1 + 4 * (2 + 3 * 1) = 21.
        /// </summary>
        private int GetIndex(int x, int y, int z)
        {
            return x + m_SceneBoundInfo.m_XCellCount * (y + m_SceneBoundInfo.m_YCellCount * z);
        }

        public void SetCellInfo(int x, int y, int z, HLODCellLoadDataInfo cellInfo)
        {
            // The list is created on first write and filled with nulls up to the full grid size,
            // so any cell can be assigned directly; coordinates outside the grid make the list
            // indexer throw.
            if (m_CellLoadDataList == null)
            {
                m_CellLoadDataList = new List<HLODCellLoadDataInfo>(TotalSize);
                for (int i = 0; i < TotalSize; i++)
                {
                    m_CellLoadDataList.Add(null);
                }
            }
            m_CellLoadDataList[GetIndex(x, y, z)] = cellInfo;
        }

        public HLODCellLoadDataInfo GetCellInfo(int x, int y, int z)
        {
            if (m_CellLoadDataList == null)
            {
                return null;
            }
            return m_CellLoadDataList[GetIndex(x, y, z)];
        }
    }

    public class MeshRendererData
    {
        public int lightmapIndex;

        public Vector4 lightmapST;

        public GameObject gameObject;

        public MeshRenderer meshRenderer;

        public MeshFilter meshFilter;

        public bool isValid;
    }
}
