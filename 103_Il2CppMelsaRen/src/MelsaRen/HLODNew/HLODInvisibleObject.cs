using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.BatchRendererGroupUtils;

namespace MelsaRen.HLODNew
{
    [Serializable]
    public class RunTimeHLOD : MonoBehaviour
    {
        public List<HlodNode> nodeList;
        public static float calDis;
        public bool isBRG = true;
        public string sceneName;
        
        private uint offsetTypeIndex = HLODBrgManager.s_initBRG ? 0u : 4096u;

        private bool mainInstanceUpdate = false;
        
        private static int s_HLODInvisibleLayer = -1;
        
        private static int s_DefaultLayer = -1;
        public static bool IsOutBounds;
        public static Vector3 CellPos;
        public static int HLODInvisibleLayer
        {
            get
            {
                if (s_HLODInvisibleLayer == -1)
                {
                    s_HLODInvisibleLayer = LayerMask.NameToLayer("HLODInvisibleObject");
                }

                return s_HLODInvisibleLayer;
            }
        }
        public static int DefaultLayer
        {
            get
            {
                if (s_DefaultLayer == -1)
                {
                    s_DefaultLayer = LayerMask.NameToLayer("Default"); ;
                }

                return s_DefaultLayer;
            }
        }

        void OnDestroy()
        {
            if (nodeList != null)
            {
                nodeList.Clear();
            }
        }
        
        void Start()
        {
#if UNITY_EDITOR
            Debug.Log($"MelsaRen.HLODNew.RunTimeHLOD::Start Name : {sceneName}");
            var hlodManager = FindObjectOfType<HlodClassManager>();
            if (hlodManager != null)
                hlodManager.globalBrg = true;
            isBRG = true;
#else
            var metaverseScene = FindObjectOfType<CMetaverseScene>();
            if (metaverseScene != null)
            {
                isBRG = !metaverseScene.m_Top.Contains("ob-saber");
            }

            if (isBRG)
            {
                var go = GameObject.Find("FishFlockShader");
                if (go != null)
                {
                    go.SetActive(false);
                }
            }

            if ((nodeList == null || nodeList.Count == 0) && metaverseScene != null)
            {
                HLODBrgManager.Instance.Init();
                sceneName = metaverseScene.m_SceneDisplayName;
                var hlodData = Resources.Load<HLODBrgData>($"Res/{metaverseScene.m_SceneDisplayName}/HLODData");
                Debug.Log($"Load Res/{metaverseScene.m_SceneDisplayName}/HLODData : {hlodData}");
                if (hlodData != null)
                {
                    var hlodDatatemp = GameObject.Instantiate(hlodData);
                    nodeList = HLODClassFactory.CreateRunTimeHlodStructByBuildinStruct(hlodDatatemp,false);
                }
                else
                {
                    var go = new GameObject("DYNAMICOBJ");
                    go.transform.parent = transform;
                    CHlodScene ins;
                    Debug.Log($"HLOD scene create : {metaverseScene.m_SceneDisplayName}");
                    ins = metaverseScene.m_SceneDisplayName switch
                    {
                        "ob-wat-front-garden" => go.AddComponent<CHlodWatFrontYard>(),
                        _ => go.AddComponent<CHlodOneScene>()
                    };
                    if (!XDHLODTool.IsHaveRunTimeHLODAssets(ins.GetPlaceName()))
                    {
                        XDHLODTool.SceneGenerateHLODData();
                    }
                    else
                    {
                        ins.runTimeHlodScene = ins.LoadRuntimeScriptableObject();
                        for (var i = 0; i < ins.runTimeHlodScene.hlod1Nodes.Count; i++)
                        {
                            var node = HLODClassFactory.CreateNodeByHlodNode(ins.runTimeHlodScene.hlod1Nodes[i],false);
                            HLODClassFactory.AddRuntimeHlodNode(ins, node);
                        }
                    }
                    nodeList = HLODClassFactory.CreateRunTimeHlodStructByRuntimeHLOD1Node(ins);
                }
            }
#endif
            if (isBRG && nodeList != null)
            {
                HlodClassManager.Instance.RefreshNodeList();
                for (var index = 0; index < nodeList.Count; index++)
                {
                    var node = nodeList[index];
                    node.bound.extents += new Vector3(10f, 50f, 10f);
                    for (var subIndex = 0; subIndex < node.size.Length; subIndex++)
                    {
                        node.size[subIndex] = node.size[subIndex] * node.size[subIndex] * UnityEngine.QualitySettings.lodBias * UnityEngine.QualitySettings.lodBias;
                        node.size[subIndex] = node.size[subIndex] < 25 ? 25 : node.size[subIndex];
                        ConsoleLog.Log($"MelsaRen.HLODNew.RunTimeHLOD::Start index : {index} Node size {subIndex} {node.size[subIndex]}");
                    }
                    HlodClassManager.Instance.hlodNodes.Add(node);
#if UNITY_EDITOR
                    node.InitNode(Camera.main, false);
                    if (node.parentNode != null && node.parentIndex == -1)
                        node.LodGroup.enabled = false;
                    
                    Debug.Log($"MelsaRen.HLODNew.RunTimeHLOD::Start Create HLOD Node Index: {index} Name : {node.rootGameObject.name} {node.parentNode != null} parentIndex : {node.parentIndex}");
#endif
                }
                InvokeRepeating("UpdateNodeOffsetIndex", UnityEngine.Random.Range(2.0f, 3.0f), UnityEngine.Random.Range(4.5f, 5.5f));

            }
        }
        public void UpdateNodeOffsetIndex()
        {
            if (!HlodClassManager.Instance.isReady) return;
            bool hasOutbound = false;
            foreach (var node in HlodClassManager.Instance.hlodNodes)
            {
                node.status = HlodNode.BRG_STATUS.DEFALUT;
                if (!node.IsVisible(Camera.main) && node.isLeaf())
                {
                    continue;
                }
                HlodClassManager.Instance.QueryNode(Camera.main, node);                
                hasOutbound = true;
                node.status = HlodNode.BRG_STATUS.DISAPPEAR;
            }

            IsOutBounds = hasOutbound;
        
            HlodClassManager.Instance.totalNodes.Clear();
        }

        // Update is called once per frame
        void Update()
        {
            if (isBRG)
            {
                for (var index = 0; index < HlodClassManager.Instance.hlodNodes.Count; index++)
                {
                    var node = HlodClassManager.Instance.hlodNodes[index];
                    this.nodeList[index].offsetType = (uint)(node.status == HlodNode.BRG_STATUS.DISAPPEAR ? offsetTypeIndex : 0);
                    if ((node.status == HlodNode.BRG_STATUS.DISAPPEAR))
                    {
                        node.SetVisibility(false);
                        if (!node.multibe)
                        {
                            if (node.MeshCollider != null)
                                node.MeshCollider.enabled = false;
                            else
                            {
                                if (node.BoxCollider != null)
                                    node.BoxCollider.enabled = false;
                            }
                        }
                    } else
                    {
                        node.SetVisibility(true);
                    }
                    if (node.status == HlodNode.BRG_STATUS.DISAPPEAR)
                        node.SetLayer(HLODInvisibleLayer);
                    else
                    {
                        if(node.isMainInstance && !node.multibe && node.LodGroup.lodCount >= 3)
                        {
                            node.BoxCollider.isTrigger = false;
                            float distance = Vector3.Distance(new Vector3(node.rootGameObject.transform.position.x, 0, node.rootGameObject.transform.position.z), new Vector3(Camera.main.transform.position.x, 0, Camera.main.transform.position.z));
                            if (distance < 50)
                            {
                                node.BoxCollider.enabled = false;
                                node.MeshCollider.enabled = true;
                            }
                            else
                            {
                                node.BoxCollider.enabled = true;
                                node.MeshCollider.enabled = false;
                            }
                        }
                        else
                        {
                            if (node.MeshCollider != null)
                                node.MeshCollider.enabled = true;
                            else
                            {
                                if (node.BoxCollider != null)
                                    node.BoxCollider.enabled = true;
                            }
                        }
                        node.SetLayer(DefaultLayer);
                    }
                    //只显示第0层的instance，如果第0层的instance没有就显示下一个
                    if (!mainInstanceUpdate)
                    {
                        if(node.status == HlodNode.BRG_STATUS.DISAPPEAR)
                            continue;
                        if (node.subIndex == 0 || (node.subIndex < node.nodeInstances.Count && node.nodeInstances[node.subIndex - 1].lodGroup.GetLODs().Length <= 1))
                        {
                            mainInstanceUpdate = true;
                            node.isMainInstance = true;
                            node.lodGroupType = node.subIndex == 0 ? HlodNode.LODGroupType.MAIN : HlodNode.LODGroupType.SUB;
                            node.renderers = node.lodGroup.GetLODs()[node.lodGroup.GetLODs().Length - 1].renderers;
                        }
                        else
                        {
                            node.subIndex = 0;
                            node.isMainInstance = false;
                            node.lodGroupType = HlodNode.LODGroupType.HLOD2;
                            node.renderers = node.lodGroup.GetLODs()[0].renderers;
                        }
                        node.lodGroup.enabled = node.isMainInstance;
                    }
                }
                mainInstanceUpdate = false;
            }
        }
        
        public static Rect ScaleRectAroundCenter(Rect originalRect, float scale)
        {
            // 1. 计算矩形的中心点
            Vector2 center = new Vector2(
                originalRect.x + originalRect.width * 0.5f,
                originalRect.y + originalRect.height * 0.5f
            );

            // 2. 计算缩放后的宽和高
            float newWidth = originalRect.width * scale;
            float newHeight = originalRect.height * scale;

            // 3. 以中心点为基准，计算缩放后的左下角（x, y）
            float newX = center.x - (newWidth * 0.5f);
            float newY = center.y - (newHeight * 0.5f);

            // 4. 返回缩放后的新矩形
            return new Rect(newX, newY, newWidth, newHeight);
        }
    }
    //单例类,负责管理所有的hlod相关的数据，并处理渲染
    public partial class HLODBrgManager
    {
        private static string s_GenerateLightmapParamPath =
            XDHLODTool.GetSceneHLODDataFileDir() + "/HLODLightmapParams.asset";

        private static string s_ResourceBakeFilePath =
            XDHLODTool.GetSceneHLODDataFileDir() + "/HLODData.asset";

        private static string s_GenerateMeshPath = XDHLODTool.GetSceneHLODDataFileDir() + $"/HLODMesh.asset";
        private static string s_BRGDataFileName = XDHLODTool.GetSceneHLODDataFileDir() + $"/HLOD.bytes";

        private static string s_HLODDataRes = "HLOD.bytes";
        
        private static string s_CellInfoFilePath = XDHLODTool.GetSceneHLODDataFileDir() + "/GridData.asset";

        
        private static string s_HLODGIDataFilePath = XDHLODTool.GetSceneHLODDataFileDir() + "/HLODGIData.json";
        
        private static string s_ResourceBakeInfoFilePath = Application.streamingAssetsPath + "/Res/Dimension/Dimension/www/Play1.json";
        
        private static string s_ResourceBakeInfoFile = "ResourceInfo.asset";
        
        private BatchRendererGroup hlodBrg;


        private static HLODBrgManager s_instance;
        public static bool s_initBRG = false;

        public static HLODBrgManager Instance
        {
            get
            {
                if (s_instance == null)
                {
                    s_instance = new HLODBrgManager();
                }

                return s_instance;
            }
        }

        public bool Init()
        {
            if (!s_initBRG)
            {
                hlodBrg = new BatchRendererGroup(OnPerformCulling, IntPtr.Zero);
                BRGTool.SetBrg(hlodBrg);
                
                s_initBRG = true;
                Debug.Log("MelsaRen.HLODNew.HLODBrgManager::Init");
                //载入数据
#if UNITY_EDITOR
                XDHLODTool.Init();

                var brgData = XDHLODTool.ReloadScriptableObject<HLODBrgData>(s_GenerateLightmapParamPath);
                Debug.Log($"MelsaRen.HLODNew.HLODBrgManager::LoadFromUnity {brgData== null} {brgData.objects.Count}");

        
                var meshdata = XDHLODTool.ReloadScriptableObject<Mesh>(s_GenerateMeshPath);
                Debug.Log($"MelsaRen.HLODNew.HLODBrgManager::LoadFromUnity {meshdata== null} {meshdata.subMeshCount}");

                var brgFile = new BrgFile
                {
                    brgData = brgData,
                    meshdata = meshdata
                };
                var bytes = XDHLODTool.GetBytes<BrgFile>(brgFile);
                Debug.Log($"MelsaRen.HLODNew.HLODBrgManager::LoadFromUnity {bytes == null}");
                if (BRGTool.s_TaskManager == null)
                    BRGTool.s_TaskManager = new TaskManager();
                


                HLODClassFactory.LoadBrgDataFromBytes(bytes);
                HLODClassFactory.Start(BRGTool.s_brg);

#else
             BundleManager.Instance.LoadData<TextAsset>(
             s_HLODDataRes, null,
                    (o, width, height, arg3) =>
                    {
                        if (BRGTool.s_TaskManager == null)
                            BRGTool.s_TaskManager = new TaskManager();

                        HLODClassFactory.LoadBrgDataFromBytes(o.bytes);
                        var metaverseScene = UnityEngine.Object.FindObjectOfType<CMetaverseScene>();
                        HLODClassFactory.CreateMainHlodGameBject();
                        OctreeScene.Instance.LoadHlodGridData($"Res/{metaverseScene.m_SceneDisplayName}/GridData");

                        HLODClassFactory.Start(BRGTool.s_brg);
                    });
#endif
                if (UnityEngine.Object.FindObjectOfType<GIMgr>() != null)
                {
#if UNITY_EDITOR
                var giDataContent = File.ReadAllText(s_HLODGIDataFilePath);

                var giData = JsonUtility.FromJson<HLODGIData>(giDataContent);
#else
                    var giData = new HLODGIData();
                    giData.giInfoData = new List<GIData>();
                    var giDataContent = Resources.Load<TextAsset>("Res/Dimension/WwwChangZhou/HLODGIData");
                    GIPackage pp = JsonUtility.FromJson<GIPackage>(giDataContent.text);
                    foreach(GIData data in pp.m_packages_list)
                    {
                        giData.giInfoData.Add(data);
                    }
#endif
                UnityEngine.Object.FindObjectOfType<GIMgr>().LoadGIData(giData);
                UnityEngine.Object.FindObjectOfType<GIMgr>().InitHLOD();
                }
                

        
                
                return true;
            }

            return false;
        }
    }
    
    /// <summary>
    /// HLOD原始网格数据
    /// </summary>
    [Serializable]
    public class MeshRendererBRGData
    {
        public string typeName;
        public int meshIndex;
        public int materialIndex;
        public Mesh mesh;
        public Material material;
        public Matrix4x4 matrix;
        public uint typeIndex;
        //bounds是由Renderer中计算得到的，包含了很大的区域。不准确
        public Bounds bound;
        public ShadowCastingMode castShadow;
        public int layer;
        public int lightmapIndex;//预留接口，目前实现的方案不需要LightMapIndex
        public int lightmapParamIndex;
        public uint loadOrder;
        public Vector4 ligthmapScaleAndOffset;

        public MeshRendererBRGData()
        {
            mesh = null;
            material = null;
        }

        public void ClearMeshMaterial()
        {
            mesh = null;
            material = null;
        }
    }
    
    /// <summary>
    /// 静态光照贴图数据
    /// </summary>
    [Serializable]
    public class LightMapData
    {
        public uint typeIndex;
        public int lightmapIndex;
        public Vector4 ligthmapScaleAndOffset;

        public LightMapData(uint type, int index, Vector4 offset)
        {
            typeIndex = type;
            lightmapIndex = index;
            ligthmapScaleAndOffset = offset;
        }
    }
    /// <summary>
    /// 地表的hlod对象管理
    /// </summary>
    [Serializable]
    public class LODGroupRenderer
    {
        public MeshRendererBRGData lod0Data;
        public MeshRendererBRGData lod1Data;
        public Bounds cullingLod1Bound;
        public float lod1GroupSize;
    }

    
    [Serializable]
    public class HLOD0GameObject
    {
        public MeshRendererBRGData hlod0Data;
        public List<LODGroupRenderer> renderers;
        public Rect cullingBound;
        public Texture2D lightmapParamTex;
    }
    //Mesh合批对象
    [Serializable]
    public class HLOD1GameObject
    {   
        public string sceneName;
        public MeshRendererBRGData hlod1Data;
        public List<HLOD0GameObject> hlod0s;
        public Rect cullingBound;//保存第一层的包围盒
    }

    [Serializable]
    public class HLODBrgData : ScriptableObject
    {
        public List<HLOD1GameObject> objects;
        public string[] objectsName;
        public LightMapData[] lightMapDatas;

        //------清除编辑器数据-------
        public void ClearMeshMaterialData()
        {
            if(objects != null)
            {
                foreach (HLOD1GameObject obj in objects)
                {
                    for (int i = 0; i < obj.hlod0s.Count && obj.hlod0s.Count != 0 ; i++)
                    {
                        var hlod0 = obj.hlod0s[i];
                        if (hlod0.renderers == null || hlod0.renderers.Count == 0)
                        {
                            System.GC.Collect();
                            continue;
                        }
                        if (hlod0.hlod0Data != null)
                            hlod0.hlod0Data.ClearMeshMaterial();
                        {
                            for (int j = 0; j < hlod0.renderers.Count; ++j)
                            {
                                if (hlod0.hlod0Data == null)
                                {
                                    hlod0.hlod0Data = hlod0.renderers[0].lod0Data;
                                }
                                else if (hlod0.renderers[j].lod0Data.typeName == hlod0.hlod0Data.typeName &&
                                         hlod0.renderers[j].lod0Data.meshIndex == hlod0.hlod0Data.meshIndex &&
                                         hlod0.renderers[j].lod0Data.materialIndex ==
                                         hlod0.hlod0Data.materialIndex)
                                {
                                    var newRenderers = hlod0.renderers[j];
                                    hlod0.renderers[j] = hlod0.renderers[0];
                                    hlod0.renderers[0] = newRenderers;
                                    break;
                                }
                            }

                            System.GC.Collect();
                        }
                    }
                }
            }
        }

        public void ClearBrgData()
        {
            foreach (var lod1 in objects)
            {
                for (int lod0Index = 0; lod0Index < lod1.hlod0s.Count; lod0Index++)
                {
                    var lod0 = lod1.hlod0s[lod0Index];
                    for(int renderersIndex = lod0.renderers.Count - 1; renderersIndex >= 0; --renderersIndex)
                    {
                        var render = lod0.renderers[renderersIndex];
                        render.lod0Data.mesh = null;
                        render.lod0Data.material = null;
                        lod0.lightmapParamTex = null;
                    }
                }
                lod1.hlod1Data.mesh = null;
                lod1.hlod1Data.material = null;
            }
        }
        
    }

    [Serializable]
    public class GIData
    {
        public string name;
        public Vector3 position;
        public int lightmapIndex;
        public Vector4 lightmapScaleAndOffset;
    } 
    
    /// <summary>
    /// GI数据，用于LightmapSettings计算读取以及生成
    /// </summary>
    [Serializable]
    public class HLODGIData : ScriptableObject
    {
        public List<GIData> giInfoData;

    }
}
