using System;
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// The HLOD.bytes file: the BRG data and the HLOD mesh, kept as plain fields (meshes, materials and
    /// textures of the data are not written; bounds and rects are written by value in walk order).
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
        public List<Vector3> boundValues = new List<Vector3>();
        public List<Vector4> rectValues = new List<Vector4>();

        private int m_BoundIndex;
        private int m_RectIndex;

        public void OnBeforeSerialize()
        {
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
            boundValues.Clear();
            rectValues.Clear();
            Walk(false);
        }

        public void OnAfterDeserialize()
        {
            Walk(true);
            brgData = ScriptableObject.CreateInstance<HLODBrgData>();
            brgData.objects = objects ?? new List<HLOD1GameObject>();
            brgData.objectsName = objectsName;
            brgData.lightMapDatas = lightMapDatas;
            meshdata = new Mesh { name = meshName };
            meshdata.vertices = vertices ?? new Vector3[0];
            meshdata.uv = uv ?? new Vector2[0];
            meshdata.triangles = triangles ?? new int[0];
            meshdata.RecalculateBounds();
        }

        private void Walk(bool restore)
        {
            m_BoundIndex = 0;
            m_RectIndex = 0;
            if (objects == null)
                return;
            foreach (var hlod1 in objects)
            {
                if (hlod1.hlod1Data != null)
                    hlod1.hlod1Data.bound = Bound(hlod1.hlod1Data.bound, restore);
                hlod1.cullingBound = Area(hlod1.cullingBound, restore);
                if (hlod1.hlod0s == null)
                    continue;
                foreach (var hlod0 in hlod1.hlod0s)
                {
                    if (hlod0.hlod0Data != null)
                        hlod0.hlod0Data.bound = Bound(hlod0.hlod0Data.bound, restore);
                    hlod0.cullingBound = Area(hlod0.cullingBound, restore);
                    if (hlod0.renderers == null)
                        continue;
                    foreach (var renderer in hlod0.renderers)
                    {
                        if (renderer.lod0Data != null)
                            renderer.lod0Data.bound = Bound(renderer.lod0Data.bound, restore);
                        if (renderer.lod1Data != null)
                            renderer.lod1Data.bound = Bound(renderer.lod1Data.bound, restore);
                        renderer.cullingLod1Bound = Bound(renderer.cullingLod1Bound, restore);
                    }
                }
            }
        }

        private Bounds Bound(Bounds value, bool restore)
        {
            if (!restore)
            {
                boundValues.Add(value.center);
                boundValues.Add(value.extents);
                return value;
            }
            var bounds = new Bounds();
            bounds.center = boundValues[m_BoundIndex++];
            bounds.extents = boundValues[m_BoundIndex++];
            return bounds;
        }

        private Rect Area(Rect value, bool restore)
        {
            if (!restore)
            {
                rectValues.Add(new Vector4(value.x, value.y, value.width, value.height));
                return value;
            }
            var rect = rectValues[m_RectIndex++];
            return new Rect(rect.x, rect.y, rect.z, rect.w);
        }
    }
}
