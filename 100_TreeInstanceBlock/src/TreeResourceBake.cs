/*
 * Declares the serializable bake data for tree instancing. VisibleType pairs a type index with a
 * LOD level. ResourceData ties a material and mesh to their resource indices. SceneLoadDataInfo
 * and CellGeometryInfo describe the cell grid of a baked scene. TreeResourceRuntime reads
 * m_Material and m_Mesh from ResourceData entries while it streams cells.
 */
using Microsoft.Collections.Extensions;
using System;
using System.Collections.Generic;
using UnityEngine;
using MelsaRen.TreeInstanceBlock;

public class TreeResourceBake : MonoBehaviour
{
  [Serializable]
  public class VisibleType
  {
    public int m_TypeIndex;

    public int m_LODLevel;

    /// <summary>
    /// Two keys are equal when both fields match. obj is cast directly, so it must be a
    /// VisibleType.
    /// </summary>
    public override bool Equals(object obj)
    {
        VisibleType c1 = (VisibleType)obj;

        if (c1.m_TypeIndex != this.m_TypeIndex || c1.m_LODLevel != this.m_LODLevel)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// The type index goes in the high 16 bits and the LOD level in the low bits: type 3, LOD 1
    /// gives 3 &lt;&lt; 16 | 1 = 196609.
    /// </summary>
    public override int GetHashCode()
    {
        return (m_TypeIndex << 16) | m_LODLevel;
    }
  }

private InstanceBatches _instanceBatches;

private SceneLoadDataInfo _sceneLoadDataInfo;

private InstanceBatches _homeInstanceBatches;

private InstanceBlockResData homeresData;    

private InstanceBlockResData resData;     

private static string _resourceBakeFilePath;
        
        FbxBakeData fbxBakeData=null;
       
        [Serializable]
        public class ResourceData
        {
            public Material m_Material;

            public Mesh m_Mesh;

            public VisibleType m_Type;

            public bool m_SupportLightmap;

            public bool m_SupportLODFade;

            public bool m_IsTransparent;

            public int priResIndex;

            public int resTypeIndex;

            public int matResIndex;

            public int meshResIndex;

            /// <summary>
            /// Equality looks only at the material and mesh indices, not at the asset references or
            /// the flags.
            /// </summary>
            public override bool Equals(object obj)
            {
                ResourceData c1 = (ResourceData)obj;

                if (c1.matResIndex != matResIndex || c1.meshResIndex != meshResIndex)
                {
                    return false;
                }

                return true;
            }

            /// <summary>
            /// XOR of the two indices: material 5 with mesh 3 and material 3 with mesh 5 both give
            /// 6, and Equals tells them apart.
            /// </summary>
            public override int GetHashCode()
            {
                return matResIndex ^ meshResIndex;
            }
        };


        private float m_FieldOfView;

        private float[] m_LayerDistanceCulling;

        private bool m_LightmapMasterState;

        /// <summary>
        /// Nested cell lists with the scene bound, per-axis cell counts, cell size and priority
        /// values of a baked scene.
        /// </summary>
        public class SceneLoadDataInfo
        {
            public List<List<List<CellLoadDataInfo>>> m_CellLoadDataList;

            public List<List<List<CellGeometryInfo>>> m_CellGeometryInfoList;

            public Bounds m_SceneBound;

            public int m_CellCountInXAxis;

            public int m_CellCountInYAxis;

            public int m_CellCountInZAxis;

            public List<float> m_PriorityList;

            public Vector3 m_CellSize;
        }


        /// <summary>
        /// World bounds of one cell together with its grid coordinates.
        /// </summary>
        public class CellGeometryInfo
        {
            public Bounds m_CellBounds;

            public int m_x;
            public int m_y;
            public int m_z;
        }
}
