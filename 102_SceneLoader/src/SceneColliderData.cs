/*
 * Records box and mesh collider descriptions on a scene object and, at Start, turns each into an
 * XDCollider object at the scene root with its shape collider under this object. Mesh descriptions
 * come from a path loaded through ResManager.request or from a stored Mesh, and both end in
 * LoadFinish. One frame after Start the description lists are dropped, leaving only xdColliders.
 * RefreshTransform places those colliders from RuntimeMap's tile transform, and enable, disable
 * and destroy follow this object. SceneColliderLoaderData separately stores cell items, grid box
 * data and physic materials as arrays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using RENRAZO.Physics;
using Client.BaseService.ResSystem;
using UnityEngine;
using UnityEngine.Diagnostics;
using Client.BaseService.SceneSystem;
using System;
[Serializable]
public class InstBoxColData
{
    public Vector3 position;

    public Quaternion rotation;

    public Vector3 scale;

    public Vector3 size;

    public Vector3 center;

    public int index;

    public int matIndex;

    public bool isTrigger;

    public int layerid;
}
public class SceneColliderLoaderData : ScriptableObject
{
    /// <summary>
    /// Compare returns 0 for every pair, so any two cells rank equal.
    /// </summary>
    public class Comparer : IComparer<Vector2Int>
    {
        public int Compare(Vector2Int a, Vector2Int b)
        {
            return 0;
        }
    }

    public Vector2Int[] Items;

    public GridBoxColData[] allGrids;

    public PhysicMaterial[] materials;

    /// <summary>
    /// Copies each list into a new array and replaces all three stored arrays, keeping each list's
    /// order as given.
    /// </summary>
    public void SortNSetItems(List<Vector2Int> items, List<GridBoxColData> grids, List<PhysicMaterial> mats)
    {
        Vector2Int[] items2 = items.ToArray();
        GridBoxColData[] allGrids = grids.ToArray();
        PhysicMaterial[] materials = mats.ToArray();
        Items = items2;
        this.allGrids = allGrids;
        this.materials = materials;
    }
}
public class SceneColliderData : MonoBehaviour
{
    [Serializable]
    public class BoxColliderData
    {
        public Vector3 pos;

        public Quaternion rot;

        public Vector3 scale;

        public Vector3 center;

        public Vector3 size;

        public int layer;

        public string matName;

        public BoxColliderData(Vector3 pos, Quaternion rot, Vector3 scale, Vector3 center, Vector3 size, int layer, string matName)
        {
            this.pos = pos;
            this.rot = rot;
            this.scale = scale;
            this.center = center;
            this.size = size;
            this.layer = layer;
            this.matName = matName;
        }
    }

    [Serializable]
    public class MeshColliderData
    {
        public string name;

        public string path;

        public Vector3 pos;

        public Quaternion rot;

        public Vector3 scale;

        public int layer;

        public string matName;

        public MeshColliderData(string name, string path, Vector3 pos, Quaternion rot, Vector3 scale, int layer, string matName)
        {
            this.name = name;
            this.path = path;
            this.pos = pos;
            this.rot = rot;
            this.scale = scale;
            this.layer = layer;
            this.matName = matName;
        }
    }

    [Serializable]
    public class MeshColliderDataWithRes
    {
        public string name;

        public Mesh mesh;

        public Vector3 pos;

        public Quaternion rot;

        public Vector3 scale;

        public int layer;

        public string matName;

        public MeshColliderDataWithRes(string name, Mesh mesh, Vector3 pos, Quaternion rot, Vector3 scale, int layer, string matName)
        {
            this.name = name;
            this.mesh = mesh;
            this.pos = pos;
            this.rot = rot;
            this.scale = scale;
            this.layer = layer;
            this.matName = matName;
        }
    }

    public List<BoxColliderData> boxColliderDatas;

    public List<MeshColliderData> meshColliderDatas;

    public List<MeshColliderDataWithRes> meshColliderDataWithRes;

    /// <summary>
    /// Starts true, set again by each Add method and cleared by RefreshTransform.
    /// </summary>
    public bool needRefreshTransform = true;

    /// <summary>
    /// Every XDCollider built by Start or LoadFinish; RefreshTransform, enable, disable and destroy
    /// all walk this list.
    /// </summary>
    public List<XDCollider> xdColliders;

    /// <summary>
    /// Creates the list on first use; only entries present when Start runs are built into
    /// colliders.
    /// </summary>
    public void AddBoxColData(Vector3 pos, Quaternion rot, Vector3 scale, Vector3 center, Vector3 size, int layer, string matName)
    {
        if (boxColliderDatas == null)
        {
            boxColliderDatas = new List<BoxColliderData>();
        }
        boxColliderDatas.Add(new BoxColliderData(pos, rot, scale, center, size, layer, matName));
        needRefreshTransform = true;
    }

    public void AddMeshColData(string name, string path, Vector3 pos, Quaternion rot, Vector3 scale, int layer, string matName)
    {
        if (meshColliderDatas == null)
        {
            meshColliderDatas = new List<MeshColliderData>();
        }
        meshColliderDatas.Add(new MeshColliderData(name, path, pos, rot, scale, layer, matName));
        needRefreshTransform = true;
    }

    public void AddMeshColWithResData(string name, Mesh mesh, Vector3 pos, Quaternion rot, Vector3 scale, int layer, string matName)
    {
        if (meshColliderDataWithRes == null)
        {
            meshColliderDataWithRes = new List<MeshColliderDataWithRes>();
        }
        meshColliderDataWithRes.Add(new MeshColliderDataWithRes(name, mesh, pos, rot, scale, layer, matName));
        needRefreshTransform = true;
    }

    private void Start()
    {
        if (boxColliderDatas != null)
        {
            foreach (BoxColliderData boxColliderData in boxColliderDatas)
            {
                // The box shape object sits under this object with identity local values; the
                // recorded position, rotation and scale go on the wrapper object instead.
                XDBoxCollider xDBoxCollider = new GameObject("[RENRELOR]BoxCollider").AddComponent<XDBoxCollider>();
                xDBoxCollider.transform.parent = base.gameObject.transform;
                xDBoxCollider.transform.localPosition = Vector3.zero;
                xDBoxCollider.transform.localRotation = Quaternion.identity;
                xDBoxCollider.transform.localScale = Vector3.one;
                xDBoxCollider.center = boxColliderData.center;
                xDBoxCollider.size = boxColliderData.size;
                int num = boxColliderData.layer;
                // Layer 0 becomes layer 8, which also supplies the wrapper's name through
                // LayerMask.LayerToName.
                if (num == 0)
                {
                    num = 8;
                }
                // Materials come from Resources under Physic/Materials; a missing one is logged
                // and the collider is still built with a null material.
                PhysicMaterial physicMaterial = Resources.Load<PhysicMaterial>("Physic/Materials/" + boxColliderData.matName);
                if (physicMaterial == null)
                {
                    Debug.LogError("[BoxCollider]Material: " + boxColliderData.matName + " not found!");
                }
                GameObject gameObject = new GameObject("[RENRELOR]" + LayerMask.LayerToName(num) + "Collider");
                XDCollider xDCollider = gameObject.AddComponent<XDCollider>();
                xDCollider.raycastable = true;
                xDCollider.collider = xDBoxCollider;
                // With no parent, the local values set next are world values, which
                // RefreshTransform later reads back.
                gameObject.transform.parent = null;
                gameObject.transform.localPosition = boxColliderData.pos;
                gameObject.transform.localRotation = boxColliderData.rot;
                gameObject.transform.localScale = boxColliderData.scale;
                gameObject.layer = num;
                xDCollider.material = physicMaterial;
                if (xdColliders == null)
                {
                    xdColliders = new List<XDCollider>();
                }
                xdColliders.Add(xDCollider);
                xDCollider.InitializedEditorInstance();
                // The rigidbody's object is moved to the scene root after initialisation, so
                // OnDestroy removes it separately.
                xDCollider.rigidbody.transform.parent = null;
            }
        }
        if (meshColliderDatas != null)
        {
            foreach (MeshColliderData data in meshColliderDatas)
            {
                // Each callback captures its own foreach entry, so it keeps its description after
                // the list is cleared a frame later.
                ResManager.request.Load(data.path, data.name, delegate (ResRequest req)
                {
                    LoadFinish(req.asset as Mesh, data.scale, data.pos, data.rot, data.layer, data.path, data.matName);
                });
            }
        }
        if (meshColliderDataWithRes != null)
        {
            foreach (MeshColliderDataWithRes data in meshColliderDataWithRes)
            {
                // Stored meshes are built immediately, with an empty path.
                LoadFinish(data.mesh, data.scale, data.pos, data.rot, data.layer, "", data.matName);
            }
        }
        StartCoroutine(DelayOneFrameCoroutine());
    }

    private void LoadFinish(Mesh mesh, Vector3 scale, Vector3 pos, Quaternion rot, int layer, string path, string matName)
    {
        // The mesh is renamed after its path's file name, for example Meshes/rock_01.asset gives
        // rock_01; an empty path gives an empty name.
        string pathWithoutExtension = Path.GetFileNameWithoutExtension(path);
        mesh.name = pathWithoutExtension;
        MeshCollider meshCollider = new GameObject("[Mesh]" + mesh.name).AddComponent<MeshCollider>();
        meshCollider.transform.parent = base.gameObject.transform;
        meshCollider.transform.localPosition = Vector3.zero;
        meshCollider.transform.localRotation = Quaternion.identity;
        meshCollider.transform.localScale = Vector3.one;
        meshCollider.hideFlags |= HideFlags.HideInHierarchy;
        meshCollider.sharedMesh = mesh;
        int num = layer;
        if (num == 0)
        {
            num = 8;
        }
        // Unlike boxes, matName here is the whole Resources path with no folder prefix; a missing
        // material is logged and left null.
        PhysicMaterial physicMaterial = Resources.Load<PhysicMaterial>(matName);
        if (physicMaterial == null)
        {
            Debug.LogError("[MeshCollider]Material: " + matName + " not found!");
        }
        GameObject gameObject = new GameObject("[RENRELOR]" + LayerMask.LayerToName(num) + "Collider");
        XDCollider xDCollider = gameObject.AddComponent<XDCollider>();
        xDCollider.raycastable = true;
        xDCollider.collider = meshCollider;
        gameObject.transform.parent = null;
        gameObject.transform.localPosition = pos;
        gameObject.transform.localRotation = rot;
        gameObject.transform.localScale = scale;
        gameObject.layer = num;
        xDCollider.material = physicMaterial;
        if (xdColliders == null)
        {
            xdColliders = new List<XDCollider>();
        }
        xdColliders.Add(xDCollider);
        xDCollider.InitializedEditorInstance();
        xDCollider.rigidbody.transform.parent = null;
    }

    public void RefreshTransform()
    {
        if (xdColliders == null || xdColliders.Count == 0)
        {
            return;
        }
        // Despite their names, zero holds a rotation, zero2 a scale and zero3 the absolute scale.
        Quaternion zero = Quaternion.identity;
        Vector3 zero2 = Vector3.one;
        Vector3 zero3 = Vector3.zero;
        // The tile is chosen from the scene's build index less a fixed offset, and this
        // transform's instance id keys its rotation, position and scale.
        int index = base.gameObject.scene.buildIndex - 2008;
        Quaternion rot = RuntimeMap.Tiles[index].Rotations[base.gameObject.transform.GetInstanceID()];
        Vector3 pos = RuntimeMap.Tiles[index].Positions[base.gameObject.transform.GetInstanceID()];
        Vector3 scale = RuntimeMap.Tiles[index].Scales[base.gameObject.transform.GetInstanceID()];
        Vector3 vector = default(Vector3);
        foreach (XDCollider xdCollider in xdColliders)
        {
            // Destroyed colliders and ones not yet initialised are skipped.
            if (!(xdCollider == null) && xdCollider.InitializedInstance())
            {
                vector = xdCollider.transform.localPosition;
                zero = xdCollider.transform.localRotation;
                zero2 = xdCollider.transform.localScale;
                // Composes tile and collider transforms: position = pos + rot * (scale times
                // local, per component), rotation = rot * local, scale = scale times local.
                // Example: pos (100,0,0), identity rot, scale (2,2,2) and local position (1,0,3)
                // give (102,0,6).
                vector = (rot * Vector3.Scale(scale, vector));
                zero = (rot * zero);
                zero2 = (Vector3.Scale(scale, zero2));
                vector = (pos + vector);
                xdCollider.rigidbody.SetPositionAndRotation(vector, zero);
                xdCollider.rigidbody.scale = zero2;
                // The signed scale goes to the rigidbody, while the matrix uses its absolute
                // value; local scale (1,-1,1) under tile scale 2 gives (2,-2,2) and (2,2,2).
                zero3.Set(System.Math.Abs(zero2.x), System.Math.Abs(zero2.y), System.Math.Abs(zero2.z));
                xdCollider.rigidbody.SetMatrix(new MathVector4(vector), new MathQuaternion(zero.x, zero.y, zero.z, zero.w), zero2, FilterShare.CalculateMatrixFromSRT(vector, zero, zero3));
            }
        }
        needRefreshTransform = false;
    }

    /// <summary>
    /// Waits one frame after Start, then drops all three description lists; pending mesh callbacks
    /// still hold their own entries.
    /// </summary>
    private IEnumerator DelayOneFrameCoroutine()
    {
        yield return null;
        if (meshColliderDatas != null)
        {
            meshColliderDatas.Clear();
            meshColliderDatas = null;
        }
        if (boxColliderDatas != null)
        {
            boxColliderDatas.Clear();
            boxColliderDatas = null;
        }
        if (meshColliderDataWithRes != null)
        {
            meshColliderDataWithRes.Clear();
            meshColliderDataWithRes = null;
        }
    }

    /// <summary>
    /// Unity's null comparison also skips collider objects that have already been destroyed.
    /// </summary>
    private void OnEnable()
    {
        if (xdColliders != null)
        {
            foreach (XDCollider xdCollider in xdColliders)
            {
                if (!(xdCollider == null))
                {
                    xdCollider.enabled = true;
                }
            }
        }
    }

    private void OnDisable()
    {
        if (xdColliders != null)
        {
            foreach (XDCollider xdCollider in xdColliders)
            {
                if (!(xdCollider == null))
                {
                    xdCollider.enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// On an enabled object Unity runs OnDisable first, so the colliders are already disabled when
    /// they are torn down here.
    /// </summary>
    private void OnDestroy()
    {
        if (xdColliders != null)
        {
            foreach (XDCollider xdCollider in xdColliders)
            {
                if (!(xdCollider == null))
                {
                    // Frees the rigidbody's matrix, then destroys the parentless collider objects.
                    xdCollider.rigidbody.DestroyMatrix();
                    Destroy(xdCollider.rigidbody.gameObject);
                    Destroy(xdCollider.gameObject);
                }
            }
        }
    }
}
