using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

using UnityEngine.Serialization;
using Flags = System.Reflection.BindingFlags;
#if UNITY_EDITOR
using UnityEditor;
using UnityEditor.SceneManagement;
#endif

namespace Unity.HLODSystem
{
    public partial class HLODTreeNode : MonoBehaviour
    {
        public enum HLODNodeState
        {
            UNLOAD,
            LOADED_HIDE,
            HLOD_SHOW,
            ORIGIN_SHOW,
        }

        static public string m_hlodLightmapPropertyName = "unity_Lightmaps";

        public HLODUBORenderer uboRenderer = null;
        public List<HLODTreeNode> childNodes = new List<HLODTreeNode>();

        public float chunkSize = 0.0f;
        public int level = 0;
        public Bounds bounds;

        public int objCount;

        public bool isRoot = false;

        public int sceneAddress;

        public int originObjectsSceneAddress = 0;
        public string sceneAddressPath;
        public string originObjectsSceneAddressPath;

        public List<int> originLightMapIndexes;
        public List<Vector4> originLightMapScaleOffsets;

        public HLODNodeState m_currentState = HLODNodeState.UNLOAD;
        LoadStates m_loadStates = LoadStates.QUERY;
        VisibleStates m_visibleStates = VisibleStates.HIDDEN;
        VisibleStates m_lastVisibleStates = VisibleStates.HIDDEN;

        float m_delayUnloadTime = 0.0f;

        float m_unloadOriginTime = 0.0f;
        float m_unloadHlodTime = 0.0f;

        bool m_unloadOrigin = false;
        bool m_unloadHlod = false;

        List<GameObject> m_hlodObjects = new List<GameObject>();
        List<GameObject> m_originObjects = new List<GameObject>();

        List<int> m_visibleLayers = new List<int>();

        List<Material> m_hlodMaterials = new List<Material>();

        GameObject m_handle = null;
        GameObject m_originHandle = null;

        bool m_isDay = false;

        bool m_lightmapInit = false;

        public float m_hideTime = 0.0f;
        bool m_hlodHide = false;
        bool m_originHide = false;

        int m_invisibleLayer = 0;

        //내가 보는 카메라의 Range X,Z 값
        float m_MinRangeX = 0.0f;
        float m_MaxRangeX = 0.0f;
        float m_MinRangeZ = 0.0f;
        float m_MaxRangeZ = 0.0f;

        public void InitCameraEnterHLODRange(float _chunkSize)
        {
            #region init
            if(chunkSize == 0.0f)
            {
                m_MinRangeX = bounds.center.x - (bounds.size.x * 0.5f);
                m_MaxRangeX = bounds.center.x + (bounds.size.x * 0.5f);
                m_MinRangeZ = bounds.center.z - (bounds.size.z * 0.5f);
                m_MaxRangeZ = bounds.center.z + (bounds.size.z * 0.5f);
            }
            else
            {
                m_MinRangeX = bounds.center.x - (_chunkSize * 0.5f);
                m_MaxRangeX = bounds.center.x + (_chunkSize * 0.5f);
                m_MinRangeZ = bounds.center.z - (_chunkSize * 0.5f);
                m_MaxRangeZ = bounds.center.z + (_chunkSize * 0.5f);
            }
            #endregion
        }

        public bool IsCameraEnterHLOD(float leftRange,float rightRange)
        {
            if ((m_MinRangeX - leftRange <= m_cameraPos.x) && (m_MaxRangeX + leftRange >= m_cameraPos.x))
            {
                //x범위 들어옴
                if ((m_MinRangeZ - rightRange <= m_cameraPos.z) && (m_MaxRangeZ + rightRange >= m_cameraPos.z))
                {
                    //z범위 들어옴
                    return true;
                }
            }
            return false;
        }
    }
}
