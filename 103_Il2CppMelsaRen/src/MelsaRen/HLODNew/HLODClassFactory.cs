/*
 * Holds the loaded HLOD data and mesh in static fields that LoadBrgDataFromBytes fills and every
 * other method reads, so loading comes first. Start registers the data's batches with a
 * BatchRendererGroup, parented to the HLODMain object that CreateMainHlodGameBject makes. It then
 * marks HlodClassManager ready. The node builders match each HLOD1 object by index to the scene
 * object of the same name, and wrap that object's LODGroup, colliders and renderers in an
 * HlodNode.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// Loads the HLOD data file, adds its batches to the BatchRendererGroup and makes the runtime HLOD nodes.
    /// </summary>
    public static class HLODClassFactory
    {
        public static HLODBrgData s_BrgData;
        public static Mesh s_Mesh;
        public static GameObject s_MainHlodGameObject;

        /// <summary>
        /// Bytes that give no file leave both statics null, and the log then reports 0 objects.
        /// </summary>
        public static void LoadBrgDataFromBytes(byte[] bytes)
        {
            var file = XDHLODTool.FromBytes<BrgFile>(bytes);
            s_BrgData = file?.brgData;
            s_Mesh = file?.meshdata;
            Debug.Log($"MelsaRen.HLODNew.HLODClassFactory::LoadBrgDataFromBytes objects : {s_BrgData?.objects?.Count ?? 0}");
        }

        public static void CreateMainHlodGameBject()
        {
            if (s_MainHlodGameObject == null)
                s_MainHlodGameObject = new GameObject("HLODMain");
        }

        /// <summary>
        /// One batch per HLOD1 object (its merged mesh, one instance), and per HLOD0 object one instanced batch
        /// for each mesh/material its renderers share, with one matrix per renderer.
        /// </summary>
        public static void Start(BatchRendererGroup brg)
        {
            // Missing data returns before any batch is added, and isReady is then left as it was.
            if (brg == null || s_BrgData == null || s_BrgData.objects == null)
                return;
            foreach (var hlod1 in s_BrgData.objects)
            {
                if (hlod1.hlod1Data != null)
                    AddBatch(brg, new List<MeshRendererBRGData> { hlod1.hlod1Data });
                if (hlod1.hlod0s == null)
                    continue;
                foreach (var hlod0 in hlod1.hlod0s)
                {
                    if (hlod0.renderers == null || hlod0.renderers.Count == 0)
                        continue;
                    // The dictionary groups renderers, and the key list keeps the first-seen
                    // order, so batches are added in renderer order.
                    var keys = new List<long>();
                    var groups = new Dictionary<long, List<MeshRendererBRGData>>();
                    foreach (var renderer in hlod0.renderers)
                    {
                        var data = renderer.lod0Data;
                        if (data == null)
                            continue;
                        // The mesh index fills the high 32 bits and the material index the low 32.
                        // The uint cast keeps a negative material index from filling the high half
                        // with sign bits. For example, mesh 3 and material 5 give 3 × 2^32 + 5 =
                        // 12884901893.
                        var key = ((long)data.meshIndex << 32) | (uint)data.materialIndex;
                        if (!groups.TryGetValue(key, out var group))
                        {
                            groups[key] = group = new List<MeshRendererBRGData>();
                            keys.Add(key);
                        }
                        group.Add(data);
                    }
                    foreach (var key in keys)
                        AddBatch(brg, groups[key]);
                }
            }
            HlodClassManager.Instance.isReady = true;
        }

        /// <summary>
        /// The first instance supplies the mesh, submesh, material, layer and shadow setting for
        /// the whole batch, with s_Mesh used when it has no mesh of its own. The batch bounds
        /// enclose every instance's bound. The result is -1 when there is no mesh at all, otherwise
        /// the new batch index.
        /// </summary>
        private static int AddBatch(BatchRendererGroup brg, List<MeshRendererBRGData> instances)
        {
            var data = instances[0];
            var mesh = data.mesh != null ? data.mesh : s_Mesh;
            if (mesh == null)
                return -1;
            var bounds = data.bound;
            for (var i = 1; i < instances.Count; i++)
                bounds.Encapsulate(instances[i].bound);
            var batchIndex = brg.AddBatch(mesh, data.meshIndex, data.material, data.layer, data.castShadow, true, false,
                bounds, instances.Count, null, s_MainHlodGameObject);
            // Matrix slot i holds instance i's matrix, so the batch's instance count must equal
            // instances.Count.
            var matrices = brg.GetBatchMatrices(batchIndex);
            for (var i = 0; i < instances.Count; i++)
                matrices[i] = instances[i].matrix;
            return batchIndex;
        }

        /// <summary>
        /// Keeps only the HLOD1 objects whose sceneName equals the place name exactly. With no data
        /// loaded, the list comes back empty.
        /// </summary>
        public static List<HLOD1GameObject> GetHLOD1Objects(string placeName)
        {
            var list = new List<HLOD1GameObject>();
            if (s_BrgData == null || s_BrgData.objects == null)
                return list;
            foreach (var hlod1 in s_BrgData.objects)
            {
                if (hlod1.sceneName == placeName)
                    list.Add(hlod1);
            }
            return list;
        }

        public static List<HlodNode> CreateRunTimeHlodStructByBuildinStruct(HLODBrgData brgData, bool isEditor)
        {
            var nodes = new List<HlodNode>();
            if (brgData == null || brgData.objects == null)
                return nodes;
            for (var i = 0; i < brgData.objects.Count; i++)
            {
                var node = CreateNode(brgData, i);
                if (node != null)
                    nodes.Add(node);
            }
            return nodes;
        }

        /// <summary>
        /// The object is found by its position in s_BrgData.objects. An object not in that list
        /// gives null.
        /// </summary>
        public static HlodNode CreateNodeByHlodNode(HLOD1GameObject hlod1, bool isEditor)
        {
            var index = s_BrgData != null && s_BrgData.objects != null ? s_BrgData.objects.IndexOf(hlod1) : -1;
            return index < 0 ? null : CreateNode(s_BrgData, index);
        }

        public static void AddRuntimeHlodNode(CHlodScene scene, HlodNode node)
        {
            if (node != null)
                scene.hlodNodes.Add(node);
        }

        /// <summary>
        /// Returns a new list holding the same nodes, so adding to or removing from the result
        /// leaves scene.hlodNodes unchanged.
        /// </summary>
        public static List<HlodNode> CreateRunTimeHlodStructByRuntimeHLOD1Node(CHlodScene scene)
        {
            return new List<HlodNode>(scene.hlodNodes);
        }

        /// <summary>
        /// The node of HLOD1 object index stands for the scene object named objectsName[index]; an object not in
        /// the scene, or without a LODGroup, gives no node.
        /// </summary>
        private static HlodNode CreateNode(HLODBrgData brgData, int index)
        {
            // An index past the end of objectsName, or an empty name, counts as no scene object
            // and ends in the log-and-null branch below.
            var name = brgData.objectsName != null && index < brgData.objectsName.Length ? brgData.objectsName[index] : null;
            var root = string.IsNullOrEmpty(name) ? null : GameObject.Find(name);
            var lodGroup = root != null ? root.GetComponent<LODGroup>() : null;
            if (lodGroup == null)
            {
                ConsoleLog.Log($"MelsaRen.HLODNew.HLODClassFactory::CreateNode no LODGroup object : {name}");
                return null;
            }
            var hlod1 = brgData.objects[index];
            var lods = lodGroup.GetLODs();
            // Without HLOD1 mesh data, the bound is centred on the root with every edge equal to
            // the LODGroup size. The renderers are those of LOD 0, or all child renderers when the
            // group has no LODs.
            var node = new HlodNode
            {
                rootGameObject = root,
                lodGroup = lodGroup,
                MeshCollider = root.GetComponent<MeshCollider>(),
                BoxCollider = root.GetComponent<BoxCollider>(),
                bound = hlod1.hlod1Data != null ? hlod1.hlod1Data.bound : new Bounds(root.transform.position, Vector3.one * lodGroup.size),
                size = new[] { lodGroup.size },
                renderers = lods.Length > 0 ? lods[0].renderers : root.GetComponentsInChildren<Renderer>()
            };
            // Each new node lists itself as its own instance.
            node.nodeInstances.Add(node);
            return node;
        }
    }
}
