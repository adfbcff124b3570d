/*
 * Streams tree materials and meshes around the camera, cell by cell, and reference-counts each
 * resource index across the cells that use it. OnEnable checks the bake data and sizes the
 * per-resource arrays. Each frame, Update runs a lightmap emission check, then loads the camera's
 * cell, then promotes registered loading cells to loaded, and finally releases cells beyond the
 * unload distance. A resource is marked uploaded when its first cell registers it. It is unloaded
 * when its last cell is released.
 */
using System.Collections.Generic;
using UnityEngine;
using MelsaRen.TreeInstanceBlock;

public class TreeResourceRuntime : MonoBehaviour
{
    // The bake assets the scene hands the runtime: the cell grid and the resources it streams.
    public BakeSceneBound m_SceneBound;

    /// <summary>
    /// Cached in OnEnable; its position decides the current cell every frame.
    /// </summary>
    private Camera m_MainCamera;
    
    public static Camera MainCamera;
   
    /// <summary>
    /// Set in OnEnable from the bound's center minus half its size scaled by 1000. Cell indices are
    /// measured from this corner.
    /// </summary>
    private Vector3 m_SceneBoundStartPosition;

    private Vector3 m_CellSize;

    /// <summary>
    /// Per resource index: unload, then loading in TreeResourceLoadMat/Mesh, then upload in
    /// LoadedCellDataInfo, and back to unload in the unload methods.
    /// </summary>
    private ResDataState[] m_ResDataLoad;

    /// <summary>
    /// Resources currently in the loading state; TreeResourceLoading does nothing while this is 10
    /// or more.
    /// </summary>
    private int m_loadingResCount;

    /// <summary>
    /// Compared squared against the distance from the camera to a cell center.
    /// </summary>
    private float m_CellUnLoadDis;

    private TreeResourceState m_UpdateState;

    private List<Vector3Int> m_PendingList;

    /// <summary>
    /// After TreeResourceLoading this holds only the latest target cell, because it is cleared
    /// before each add.
    /// </summary>
    private List<Vector3Int> m_LoadingList;

    public List<Vector3Int> m_LoadedList;

    /// <summary>
    /// Scratch list for UnLoadCellData, cleared at its end.
    /// </summary>
    private List<Vector3Int> m_tmpUnLoadList;

    /// <summary>
    /// Rebuilt on each UnLoadCellData pass from the loading and loaded cells that have registered
    /// data.
    /// </summary>
    private Dictionary<Vector3Int, CellLoadDataInfo> m_tmpLoadCellLoadData;

    /// <summary>
    /// A key here means the cell's resource counts are held; LoadedCellDataInfo uses it to avoid
    /// counting a cell twice.
    /// </summary>
    private Dictionary<Vector3Int, CellLoadDataInfo> m_LoadedCellLoadData;

    private Vector3Int tmploadingCellID;

    private Vector3Int tmpUpdateCellID;

    private KeyValuePair<Vector3Int, CellLoadDataInfo> tmpCellData;

    private Vector3 curCameraWorldPos;

    private TreeLoad m_TreeLoader;

    private bool m_checkLightMap;
    public bool m_HighQuality = false;

    public InstanceBlockResData m_resData;

    private Mesh[] m_meshInstances;

    private Material[] m_matInstances;

    /// <summary>
    /// m_meshCnt and m_matCnt count loaded cells that reference each index as a mesh or material.
    /// m_ResDataCnt rises on each 0 to 1 step of either and falls on each 1 to 0 step.
    /// </summary>
    private int[] m_meshCnt;

    private int[] m_matCnt;

    private int[] m_ResDataCnt;



    private int GetResourceBakeFileIndex(Vector3Int cellID)
    {
        int result = 0;
        return result;
    }

    private string GetResourceBakeFileIndexStr(Vector3Int cellID)
    {
        string result = "";

        return result;
    }

    /// <summary>
    /// Always asks TreeResourceBakeBound for the dynamic bake path.
    /// </summary>
    private string GetSceneBoundInfoFilePath()
    {
        return TreeResourceBakeBound.GetSceneBoundInfoFilePath(true);
    }

    /// <summary>
    /// Registers a loaded cell and counts each of its resources; only the first reference (count
    /// going 0 to 1) marks the resource uploaded and settles its in-flight loading count. A cell
    /// already registered is counted once only.
    /// </summary>
    private void LoadedCellDataInfo(CellLoadDataInfo handle)
    {
        if (handle == null || this.m_LoadedCellLoadData.ContainsKey(handle.m_UnityCellID))
        {
            return;
        }

        
        for (int i = 0; i < handle.m_MatResIndexList.Count; i ++)
        {
            int resIndex = handle.m_MatResIndexList[i];

            // Example: two cells that both list material 4. The first takes m_matCnt[4] from 0 to
            // 1 and uploads. The second only raises it to 2.
            this.m_matCnt[resIndex]++;
            if (this.m_matCnt[resIndex] == 1)
            {
                this.m_ResDataCnt[resIndex]++;
                 // TreeResourceLoadMat counted this index as loading; its slot in the loading
                 // count is given back now.
                 if (m_ResDataLoad[resIndex] == ResDataState.loading)
                {
                     this.m_loadingResCount--;
                }
                this.m_ResDataLoad[resIndex] = ResDataState.upload;
                this.TreeResourceUpload(this.m_resData.m_Data[resIndex]);
            }
            
        }

        // Meshes follow the same rule. An index that appears in both lists raises m_ResDataCnt
        // twice.
        for (int i = 0; i < handle.m_MeshResIndexList.Count; i ++)
        {
            int resIndex = handle.m_MeshResIndexList[i];
            this.m_meshCnt[resIndex]++;
            if (this.m_meshCnt[resIndex] == 1)
            {
                this.m_ResDataCnt[resIndex]++;
                if (this.m_ResDataLoad[resIndex] == ResDataState.loading)
                {
                    this.m_loadingResCount--;
                }

                this.m_ResDataLoad[resIndex] = ResDataState.upload;
                this.TreeResourceUpload(this.m_resData.m_Data[resIndex]);
            }

        }

            // Keyed by cell ID; UnLoadCellData releases the counts and the entry together.
            this.m_LoadedCellLoadData[handle.m_UnityCellID] = handle;
    }

    /// <summary>
    /// Sets up cameras and lighting first, then validates the bake data and allocates the streaming
    /// state. Any failure leaves m_ResDataLoad null.
    /// </summary>
    private void OnEnable()
    {
        m_MainCamera = Camera.main;
        // The world-instance loader the scene's loader manager holds, if any.
        if (InstanceBlockLoaderManager.instance)
        {
            this.m_TreeLoader = InstanceBlockLoaderManager.instance.GetInstanceBlockComponent(InstanceBlockLoaderManager.InsBlockType.WorldInstance);
        }
        // High fidelity: the first camera named "HighLightCamera" gets a RefLightingCamera, added
        // if it is missing, that follows the main camera.
        if (MTPerfPortal.sHighFidelity)
        {
            for (int i = 0; i < Camera.allCameras.Length; i++)
            {
                if (Camera.allCameras[i].name == "HighLightCamera")
                {
                    RefLightingCamera refLightingCamera = Camera.allCameras[i].gameObject.GetComponent<RefLightingCamera>();
                    if (refLightingCamera == null)
                    {
                        refLightingCamera = Camera.allCameras[i].gameObject.AddComponent<RefLightingCamera>();
                    }
                    refLightingCamera.m_srcCamera = m_MainCamera;

                    break;
                }
            }
        }
        else
        {
            // Otherwise, any active FogOfWarAlpha on the main camera turns on the lightmap check
            // used by TreeResourceQuery. It also clears the high-quality flag on the CombineLight
            // of the object tagged "Main Light".
            FogOfWarAlpha[] components = m_MainCamera.gameObject.GetComponents<FogOfWarAlpha>();
            if (components != null)
            {
                foreach (FogOfWarAlpha fogOfWarAlpha in components)
                {
                    if (fogOfWarAlpha.isActiveAndEnabled)
                    {
                        this.m_checkLightMap = true;
                        CombineLight component = GameObject.FindWithTag("Main Light").GetComponent<CombineLight>();
                        if (component) component.m_highqualityflag = false;
                        break;
                    }
                }
            }
        }
        // The camera setup above runs even without bake data. Every return from here on stops
        // before m_ResDataLoad is allocated, so Update stays idle.
        if (this.m_resData == null)
        {
            return;
        }
        if (!this.m_SceneBound)
        {
            Debug.LogErrorFormat("[TRBake.Awake] failed because m_SceneBound == null! [{0}]", new object[]
            {
                base.name
            });
            return;
        }
        this.m_CellSize = this.m_SceneBound.m_CellSize;
        this.m_CellUnLoadDis = this.m_SceneBound.m_UnLoadDis;
        // A zero or negative cell size would divide by zero or flip the sign in the cell index
        // formula.
        if (this.m_CellSize.x <= 0f || this.m_CellSize.y <= 0f || this.m_CellSize.z <= 0f)
        {
            Debug.LogErrorFormat("[TRBake.Awake] failed because m_CellSize = ({0}, {1}, {2})! [{3}]", new object[]
            {
                this.m_CellSize.x,
                this.m_CellSize.y,
                this.m_CellSize.z,
                base.name
            });
            return;
        }
        // Each axis also needs at least one cell.
        if ((int)this.m_SceneBound.m_XCellCount <= 0 || (int)this.m_SceneBound.m_YCellCount <= 0 || (int)this.m_SceneBound.m_ZCellCount <= 0)
        {
            Debug.LogErrorFormat("[TRBake.Awake] failed because m_CellSize = ({0}, {1}, {2})! [{3}]", new object[]
            {
                (int)this.m_SceneBound.m_XCellCount,
                (int)this.m_SceneBound.m_YCellCount,
                (int)this.m_SceneBound.m_ZCellCount,
                base.name
            });
            return;
        }
        if (this.m_resData.m_Data == null)
        {
            Debug.LogErrorFormat("[TRBake.Awake] failed because m_resData.m_Data == null! [{0}]", new object[]
            {
                base.name
            });
            return;
        }
        // Every per-resource array has the size of m_Data. Resource indices index these arrays
        // directly, so they must lie in 0..Count-1.
        int count = this.m_resData.m_Data.Count;
        this.m_ResDataLoad = new ResDataState[count];
        this.m_meshCnt = new int[count];
        this.m_matCnt = new int[count];
        this.m_ResDataCnt = new int[count];
        this.m_meshInstances = new Mesh[count];
        this.m_matInstances = new Material[count];
        this.m_loadingResCount = 0;
        this.m_SceneBoundStartPosition = this.m_SceneBound.m_SceneBound.center - this.m_SceneBound.m_SceneBound.size * 0.5f * 1000f;

        this.m_PendingList = new List<Vector3Int>();
        this.m_LoadingList = new List<Vector3Int>();
        this.m_LoadedList = new List<Vector3Int>();
        this.m_tmpUnLoadList = new List<Vector3Int>();
        this.m_tmpLoadCellLoadData = new Dictionary<Vector3Int, CellLoadDataInfo>();
        this.m_LoadedCellLoadData = new Dictionary<Vector3Int, CellLoadDataInfo>();
    }

    /// <summary>
    /// Update calls this only while the state differs, so after the first frame it stays in the
    /// query state.
    /// </summary>
    private void TreeResourceReady()
    {
        this.m_UpdateState = TreeResourceState.m_StateQuery;
    }

    
    /// <summary>
    /// Runs only when OnEnable turned on the lightmap check and quality is 0 or below. Each
    /// material's _EmissionUseMap becomes 1 if the scene has lightmaps, else 0. Example: lightmaps
    /// present and a stored 0.0 rounds to 0, which is not 1, so it is set to 1.
    /// </summary>
    private void TreeResourceQuery()
    {
        if (!this.m_checkLightMap)
        {
            return;
        }
        if (PDData.quality <= 0)
        {
            bool lightmapState = (LightmapSettings.lightmaps.Length != 0);
            int num = lightmapState ? 1 : 0;
            foreach (KeyValuePair<int, TreeResourceBake.ResourceData> keyValuePair in this.m_resData.m_Data)
            {
                if (Mathf.RoundToInt(keyValuePair.Value.m_Material.GetFloat("_EmissionUseMap")) != num)
                {
                    keyValuePair.Value.m_Material.SetFloat("_EmissionUseMap", (float)num);
                }
            }
        }
    }

    
    private void TreeResourceLoading()
    {
        // Throttle: no new cell is started while 10 resources are still loading.
        if (this.m_loadingResCount >= 10)
        {
            return;
        }
        // Cell index per axis = round((pos × 1000 − start) / size − 0.5). Example: a ratio of 2.7
        // gives round(2.2) = 2, which matches floor for non-half values. The stored position is
        // also used by UnLoadCellData later in the frame.
        this.curCameraWorldPos = this.m_MainCamera.transform.position * 1000f;
        this.tmploadingCellID = new Vector3Int(Mathf.RoundToInt((this.curCameraWorldPos.x - this.m_SceneBoundStartPosition.x) / this.m_CellSize.x - 0.5f), Mathf.RoundToInt((this.curCameraWorldPos.y - this.m_SceneBoundStartPosition.y) / this.m_CellSize.y - 0.5f), Mathf.RoundToInt((this.curCameraWorldPos.z - this.m_SceneBoundStartPosition.z) / this.m_CellSize.z - 0.5f));
        // Negative indices, for a camera below the start corner, clamp to cell 0 on that axis.
        if (this.tmploadingCellID.x < 0)
        {
            this.tmploadingCellID.x = 0;
        }
        
        if (this.tmploadingCellID.y < 0)
        {
            this.tmploadingCellID.y = 0;
        }
        if (this.tmploadingCellID.z < 0)
        {
            this.tmploadingCellID.z = 0;
        }
        // A pending cell is left alone.
        if (this.m_PendingList.Contains(this.tmploadingCellID))
        {
            return;
        }
        // The camera is back in a cell that is already loading: drop any other loading cells and
        // keep only this one.
        if (this.m_LoadingList.Contains(this.tmploadingCellID))
        {
            this.m_LoadingList.Clear();
            this.m_LoadingList.Add(this.tmploadingCellID);
            return;
        }
        if (this.m_LoadedList.Contains(this.tmploadingCellID))
        {
            return;
        }
        this.m_LoadingList.Clear();
        this.m_LoadingList.Add(this.tmploadingCellID);
        int resourceBakeFileIndex = this.GetResourceBakeFileIndex(this.tmploadingCellID);
        // The loader is told of the new cell; it takes no cell and hands nothing back. The bake data
        // holds the root cell's info, so only that cell has resources here: its materials and
        // meshes first, then the cell is registered.
        if (this.m_TreeLoader != null)
        {
            this.m_TreeLoader.TreeResourceLoading();
        }
        // Only the root cell in the bake data carries resource lists, so any other target cell
        // stops here after being marked loading.
        CellLoadDataInfo cellLoadData = this.m_resData.m_CellRootInfo;
        if (cellLoadData.m_UnityCellID != this.tmploadingCellID)
        {
            return;
        }
        List<int> matResIndexList = cellLoadData.m_MatResIndexList;
        // Results are ignored. Already referenced or in-flight resources are skipped inside the
        // load methods.
        for (int i = 0; i < matResIndexList.Count; i++)
        {
            this.TreeResourceLoadMat(matResIndexList[i], cellLoadData, i);
        }
        List<int> meshResIndexList = cellLoadData.m_MeshResIndexList;
        for (int i = 0; i < meshResIndexList.Count; i++)
        {
            this.TreeResourceLoadMesh(meshResIndexList[i], cellLoadData, i);
        }
        // Registering the cell moves its new resources from loading to upload within the same
        // frame.
        this.LoadedCellDataInfo(cellLoadData);
    }

    /// <summary>
    /// A loading cell whose data is registered is loaded, so the next camera cell does not drop it.
    /// </summary>
    private void TreeResourceUpload()
    {
        // Walks backwards so RemoveAt does not shift entries that are still to be visited.
        for (int i = this.m_LoadingList.Count - 1; i >= 0; i--)
        {
            if (this.m_LoadedCellLoadData.ContainsKey(this.m_LoadingList[i]))
            {
                this.m_LoadedList.Add(this.m_LoadingList[i]);
                this.m_LoadingList.RemoveAt(i);
            }
        }
    }

    /// <summary>
    /// Marks the camera's current cell pending and takes it out of the loading and loaded lists.
    /// TreeResourceLoading then skips that cell until UpdateChunk clears the pending list.
    /// </summary>
    private void TreeResourceLoaded()
    {
        this.curCameraWorldPos = this.m_MainCamera.transform.position * 1000f;
        this.tmpUpdateCellID = new Vector3Int(Mathf.RoundToInt((this.curCameraWorldPos.x - this.m_SceneBoundStartPosition.x) / this.m_CellSize.x - 0.5f), Mathf.RoundToInt((this.curCameraWorldPos.y - this.m_SceneBoundStartPosition.y) / this.m_CellSize.y - 0.5f), Mathf.RoundToInt((this.curCameraWorldPos.z - this.m_SceneBoundStartPosition.z) / this.m_CellSize.z - 0.5f));
        
        if (this.tmpUpdateCellID.x < 0)
        {
            this.tmpUpdateCellID.x = 0;
        }
        if (this.tmpUpdateCellID.y < 0)
        {
            this.tmpUpdateCellID.y = 0;
        }
        if (this.tmpUpdateCellID.z < 0)
        {
            this.tmpUpdateCellID.z = 0;
        }
        if (!this.m_PendingList.Contains(this.tmpUpdateCellID))
        {
            this.m_PendingList.Add(this.tmpUpdateCellID);
        }
        if (this.m_LoadingList.Contains(this.tmpUpdateCellID))
        {
            this.m_LoadingList.Remove(this.tmpUpdateCellID);
        }
        if (this.m_LoadedList.Contains(this.tmpUpdateCellID))
        {
            this.m_LoadedList.Remove(this.tmpUpdateCellID);
        }
    }

    /// <summary>
    /// Returns true when a loaded cell already references the material. Returns false when it is in
    /// flight or uploaded, or after starting a load here. A fresh load counts as loading, binds the
    /// scene bound and cell to the material, and completes at once through Handle_CompletedMat.
    /// </summary>
    private bool TreeResourceLoadMat(int matResIndex, CellLoadDataInfo cellLoadData, int index)
    {
        if (this.m_matCnt[matResIndex] > 0)
        {
            return true;
        }
        if (this.m_ResDataLoad[matResIndex] != ResDataState.unload)
        {
            return false;
        }
        this.m_ResDataLoad[matResIndex] = ResDataState.loading;
        this.m_loadingResCount++;
        Material mat = this.m_resData.m_Data[matResIndex].m_Material;

        mat.SetInstancedBakeSceneBound(this.m_SceneBound);
        mat.SetInstancedBakeCellInfo((int)cellLoadData.m_UnityCellID.x, (int)cellLoadData.m_UnityCellID.y, (int)cellLoadData.m_UnityCellID.z);
        mat.SetInstancedBakeCellInfo((int)cellLoadData.m_UnityCellID.x, (int)cellLoadData.m_UnityCellID.y, (int)cellLoadData.m_UnityCellID.z);
            this.Handle_CompletedMat(mat, cellLoadData, index);
        return false;
    }

    /// <summary>
    /// Same flow as TreeResourceLoadMat, for meshes, completing through Handle_CompletedMesh.
    /// </summary>
    private bool TreeResourceLoadMesh(int meshResIndex, CellLoadDataInfo cellLoadData, int index)
    {
        if (this.m_meshCnt[meshResIndex] > 0)
        {
            return true;
        }
        if (this.m_ResDataLoad[meshResIndex] != ResDataState.unload)
        {
            return false;
        }
        this.m_ResDataLoad[meshResIndex] = ResDataState.loading;
        this.m_loadingResCount++;
        Mesh mesh = this.m_resData.m_Data[meshResIndex].m_Mesh;
      

        mesh.SetInstancedBakeSceneBound(this.m_SceneBound);
        mesh.SetInstancedBakeCellInfo((int)cellLoadData.m_UnityCellID.x, (int)cellLoadData.m_UnityCellID.y, (int)cellLoadData.m_UnityCellID.z);
        mesh.SetInstancedBakeCellInfo((int)cellLoadData.m_UnityCellID.x, (int)cellLoadData.m_UnityCellID.y, (int)cellLoadData.m_UnityCellID.z);
            this.Handle_CompletedMesh(mesh, cellLoadData, index);
        return false;
    }

    /// <summary>
    /// Stores the material in the slot of the first m_Data entry that holds this same object. It
    /// then sets _PlantBatchOffset to 0 on each stored material the cell lists.
    /// </summary>
    private void Handle_CompletedMat(Material material, CellLoadDataInfo cellLoadData, int index)
    {
        foreach (KeyValuePair<int, TreeResourceBake.ResourceData> data in this.m_resData.m_Data)
        {
            if (data.Value.m_Material == material)
            {
                this.m_matInstances[data.Key] = material;
                break;
            }
        }

        int matCnt = cellLoadData.m_MatResIndexList.Count;

        for(int i = 0; i < matCnt; i++)
        {
            // Indices outside the instance arrays are skipped. Both arrays have the same length
            // from OnEnable, so this check also holds for m_matInstances.
            if (cellLoadData.m_MatResIndexList[i] < 0||cellLoadData.m_MatResIndexList[i]>=this.m_meshInstances.Length)
            continue;

            if (this.m_matInstances[cellLoadData.m_MatResIndexList[i]] == null)
                continue;

            this.m_matInstances[cellLoadData.m_MatResIndexList[i]].SetInt("_PlantBatchOffset", 0);
        }

        material.SetInstancedBakeSceneBound(this.m_SceneBound);
    }

    /// <summary>
    /// Builds the mesh's world bound from its local bounds shifted by the cell center. Each extent
    /// is at least 0.1: extents (2, 0.05, 3) become (2, 0.1, 3). The bound is applied to the mesh
    /// before the mesh is stored and the scene bound and cell are set.
    /// </summary>
    private void Handle_CompletedMesh(Mesh mesh, CellLoadDataInfo cellLoadData, int index)
    {
        Bounds worldBound = mesh.bounds;

        worldBound.center += cellLoadData.m_CenterPos;

        Vector3 extents = worldBound.extents;
        for (int i = 0; i < 3; i++)
        {
            if (extents[i] < 0.1f)
                extents[i] = 0.1f;
        }
        worldBound.extents = extents;

        mesh.SetInstancedBakeSceneBoundBySelf(worldBound);

        // Only the first entry holding this mesh object gets the slot.
        foreach (KeyValuePair<int, TreeResourceBake.ResourceData> data in this.m_resData.m_Data)
        {
            if (data.Value.m_Mesh == mesh)
            {
                this.m_meshInstances[data.Key] = mesh;
                break;
            }
        }

        mesh.SetInstancedBakeSceneBound(this.m_SceneBound);
        mesh.SetInstancedBakeCellInfo((int)cellLoadData.m_UnityCellID.x, (int)cellLoadData.m_UnityCellID.y, (int)cellLoadData.m_UnityCellID.z);
    }

    /// <summary>
    /// Releases cells that are registered and farther than the unload distance from the camera. The
    /// camera's own cell is never released. When TreeResourceLoading returned early this frame, the
    /// camera position is the one stored on an earlier frame.
    /// </summary>
    private void UnLoadCellData()
    {
        this.m_tmpLoadCellLoadData.Clear();
        foreach (Vector3Int v in this.m_LoadingList)
        {
            if (this.m_LoadedCellLoadData.ContainsKey(v))
            {
                this.m_tmpLoadCellLoadData.Add(v, this.m_LoadedCellLoadData[v]);
            }
        }
        foreach (Vector3Int v2 in this.m_LoadedList)
        {
            if (this.m_LoadedCellLoadData.ContainsKey(v2))
            {
                this.m_tmpLoadCellLoadData.Add(v2, this.m_LoadedCellLoadData[v2]);
            }
        }
        // Same cell formula and clamping as TreeResourceLoading, so the camera's cell is
        // recognised and kept.
        this.tmploadingCellID = new Vector3Int(Mathf.RoundToInt((this.curCameraWorldPos.x - this.m_SceneBoundStartPosition.x) / this.m_CellSize.x - 0.5f), Mathf.RoundToInt((this.curCameraWorldPos.y - this.m_SceneBoundStartPosition.y) / this.m_CellSize.y - 0.5f), Mathf.RoundToInt((this.curCameraWorldPos.z - this.m_SceneBoundStartPosition.z) / this.m_CellSize.z - 0.5f));
        if (this.tmploadingCellID.x < 0)
        {
            this.tmploadingCellID.x = 0;
        }
        if (this.tmploadingCellID.y < 0)
        {
            this.tmploadingCellID.y = 0;
        }
        if (this.tmploadingCellID.z < 0)
        {
            this.tmploadingCellID.z = 0;
        }
        foreach (KeyValuePair<Vector3Int, CellLoadDataInfo> keyValuePair in this.m_tmpLoadCellLoadData)
        {
            if (keyValuePair.Key == this.tmploadingCellID)
            {
                this.m_tmpUnLoadList.Remove(keyValuePair.Key);
            }
            else if ((this.curCameraWorldPos - keyValuePair.Value.m_CenterPos).sqrMagnitude > this.m_CellUnLoadDis * this.m_CellUnLoadDis)
            {
                this.m_tmpUnLoadList.Add(keyValuePair.Key);
            }
        }
        foreach (Vector3Int unityCellID in this.m_tmpUnLoadList)
        {
            if (this.m_tmpLoadCellLoadData.ContainsKey(unityCellID))
            {
                // Each reference the cell held is dropped. A resource whose count reaches 0 is
                // unloaded.
                foreach (int num in this.m_tmpLoadCellLoadData[unityCellID].m_MatResIndexList)
                {
                    this.m_matCnt[num]--;
                    if (this.m_matCnt[num] == 0)
                    {
                        this.m_ResDataCnt[num]--;
                        if (num != -1)
                        {
                            this.TreeResourceUnloadResMat(num);
                        }
                    }
                }
                foreach (int num2 in this.m_tmpLoadCellLoadData[unityCellID].m_MeshResIndexList)
                {
                    this.m_meshCnt[num2]--;
                    if (this.m_meshCnt[num2] == 0)
                    {
                        this.m_ResDataCnt[num2]--;
                        if (num2 != -1)
                        {
                            this.TreeResourceUnloadResMesh(num2);
                        }
                    }
                }
            }
            // The cell leaves every list and the registry, so a later visit can load and count it
            // afresh.
            if (this.m_LoadingList.Contains(unityCellID))
            {
                this.m_LoadingList.Remove(unityCellID);
            }
            if (this.m_LoadedList.Contains(unityCellID))
            {
                this.m_LoadedList.Remove(unityCellID);
            }
            if (this.m_LoadedCellLoadData.ContainsKey(unityCellID))
            {
                this.m_LoadedCellLoadData.Remove(unityCellID);
            }
        }
        this.m_tmpUnLoadList.Clear();
    }

    /// <summary>
    /// Resets the material's counts and state to unload and gives back its loading slot if it was
    /// still loading. Every instance slot holding the same material object is then unloaded and
    /// cleared. Before unloading, the material is also removed from the fog-of-war plant list.
    /// </summary>
    private void TreeResourceUnloadResMat(int matResIndex)
    {
        if (this.m_ResDataLoad[matResIndex] == ResDataState.loading)
        {
            this.m_loadingResCount--;
        }
        this.m_matCnt[matResIndex] = 0;
        this.m_ResDataCnt[matResIndex] = 0;
        this.m_ResDataLoad[matResIndex] = ResDataState.unload;
        for (int i = 0; i < this.m_resData.m_Data.Count * 1; i++)
        {
            if (this.m_matInstances[i])
            {
                if (m_matInstances[i] == m_resData.m_Data[matResIndex].m_Material)
                {
                    if (HQFOW_Load.Instance && HQFOW_Load.Instance.m_DynamicPlantMat.Contains(m_matInstances[i]))
                    {
                        HQFOW_Load.Instance.m_DynamicPlantMat.Remove(m_matInstances[i]);
                    }
                    Resources.UnloadAsset(this.m_matInstances[i]);
                    this.m_matInstances[i] = null;
                }
            }
        }
    }

    /// <summary>
    /// Mirror of TreeResourceUnloadResMat for meshes, without the fog-of-war list.
    /// </summary>
    private void TreeResourceUnloadResMesh(int meshResIndex)
    {
        if (this.m_ResDataLoad[meshResIndex] == ResDataState.loading)
        {
            this.m_loadingResCount--;
        }
        this.m_meshCnt[meshResIndex] = 0;
        this.m_ResDataCnt[meshResIndex] = 0;
        this.m_ResDataLoad[meshResIndex] = ResDataState.unload;
        for (int i=0;i< this.m_resData.m_Data.Count *1; i++)
        {
            if(this.m_meshInstances[i])
            {
                if (m_meshInstances[i] == m_resData.m_Data[meshResIndex].m_Mesh)
                {
                    Resources.UnloadAsset(this.m_meshInstances[i]);
                    this.m_meshInstances[i] = null;
                }
            }
        }
    }

    /// <summary>
    /// An uploaded material joins the plants the fog of war follows; unloading takes it out again.
    /// </summary>
    private void TreeResourceUpload(TreeResourceBake.ResourceData resData)
    {
        if (HQFOW_Load.Instance && resData.m_Material && !HQFOW_Load.Instance.m_DynamicPlantMat.Contains(resData.m_Material))
        {
            HQFOW_Load.Instance.m_DynamicPlantMat.Add(resData.m_Material);
        }
    }

    /// <summary>
    /// Order matters. TreeResourceLoading stores the camera position that UnLoadCellData reuses. It
    /// also registers the root cell, so TreeResourceUpload can move that cell to loaded in the same
    /// frame, before any unloading.
    /// </summary>
    private void Update()
    {
        // OnEnable stopped early (no bake data or a bad bound): nothing to stream.
        if (this.m_ResDataLoad == null)
        {
            return;
        }
        if (this.m_UpdateState != TreeResourceState.m_StateQuery)
        {
            this.TreeResourceReady();
        }
        this.TreeResourceQuery();
        this.TreeResourceLoading();
        this.TreeResourceUpload();
        this.UnLoadCellData();
    }

    /// <summary>
    /// Switches to the scene bound that covers the camera position and empties all three cell
    /// lists. Resource counts and registered cells are left unchanged.
    /// </summary>
    private void UpdateChunk()
    {
        this.m_SceneBound = SceneBoundManager.Instance.GetGlobalSceneBound(this.curCameraWorldPos);
        this.m_LoadingList.Clear();
        this.m_LoadedList.Clear();
        this.m_PendingList.Clear();
    }

   
    /// <summary>
    /// Unloads every material and mesh instance slot. Counts, states and cell lists keep their
    /// values until OnEnable reallocates them.
    /// </summary>
    private void OnDisable()
    {
        if (this.m_resData == null)
        {
            return;
        }
        if (this.m_matInstances != null)
        {
            foreach (Material obj in this.m_matInstances)
            {
                Resources.UnloadAsset(obj);
            }
        }
        if (this.m_meshInstances != null)
        {
            foreach (Mesh obj2 in this.m_meshInstances)
            {
                Resources.UnloadAsset(obj2);
            }
        }
    }

    /// <summary>
    /// Lifecycle of one resource index as kept in m_ResDataLoad.
    /// </summary>
    private enum ResDataState
    {
        unload,
        loading,
        upload,
    }
}
