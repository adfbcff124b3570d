/*
 * Copies the HLOD data and its mesh into plain serializable fields and rebuilds both from them on
 * load. Before serializing, the object lists and the mesh's name, vertices, uv and triangles are
 * copied out. After deserializing, a new HLODBrgData and Mesh are made from those fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// The HLOD.bytes file: the BRG data and the HLOD mesh, kept as plain fields (meshes, materials and
    /// textures of the data are not written).
    /// </summary>
    [Serializable]
    public class BrgFile : ISerializationCallbackReceiver
    {
        [NonSerialized] public HLODBrgData brgData;
        [NonSerialized] public Mesh meshdata;

        public List<HLOD1GameObject> objects;
        public string[] objectsName;
        public LightMapData[] lightMapDatas;
        public string meshName;
        public Vector3[] vertices;
        public Vector2[] uv;
        public int[] triangles;

        public void OnBeforeSerialize()
        {
            // A null brgData or meshdata leaves its fields untouched, so the values copied last
            // time are written again.
            if (brgData != null)
            {
                objects = brgData.objects;
                objectsName = brgData.objectsName;
                lightMapDatas = brgData.lightMapDatas;
            }
            if (meshdata != null)
            {
                meshName = meshdata.name;
                vertices = meshdata.vertices;
                uv = meshdata.uv;
                triangles = meshdata.triangles;
            }
        }

        public void OnAfterDeserialize()
        {
            brgData = ScriptableObject.CreateInstance<HLODBrgData>();
            brgData.objects = objects ?? new List<HLOD1GameObject>();
            brgData.objectsName = objectsName;
            brgData.lightMapDatas = lightMapDatas;
            meshdata = new Mesh { name = meshName };
            // Vertices go in before triangles, since Unity rejects indices beyond the vertex
            // count. Null arrays become empty, and bounds are recalculated because none are
            // stored.
            meshdata.vertices = vertices ?? new Vector3[0];
            meshdata.uv = uv ?? new Vector2[0];
            meshdata.triangles = triangles ?? new int[0];
            meshdata.RecalculateBounds();
        }
    }
}
