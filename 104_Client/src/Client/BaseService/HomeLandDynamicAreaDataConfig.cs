using System;
using System.Collections.Generic;
using UnityEngine;
using RENRAZO.Utility;
using ScriptsRefactory.BaseService.RenderSystem.Brg;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace Client.BaseService
{
    public class DynamicAreaDataConfig : ScriptableObject
    {
        public Bounds Bounds;

        [SerializeField]
        public List<DynamicObjData> DynamicObjDatas;
        
        [SerializeField]
        public List<CombineDynamicObjData> CombineDynamicObjDatas; 
        
        [SerializeField]
        public List<StructDynamicObjData> StructDynamicObjDatas; 
        
        [SerializeField]
        public List<DigHoleDynamicObjData> DigHoleDynamicObjDatas; 
        
        public static void CreateAsset(DynamicAreaDataConfig config, string path)
        {
            #if UNITY_EDITOR
            if (string.IsNullOrEmpty(path))
            {
                path = $"Assets/ResPackage/Terrain/TileChunk/{config.name}.asset";
            }

            AssetDatabase.CreateAsset(config, path);  
            AssetDatabase.Refresh();
            #endif
        }
    }
    
    [System.Serializable]
    public class CombineDynamicObjData
    {
        public int staticId;
        
        public int materialId;

        [SerializeField]
        public List<ulong> location;
        
        [SerializeField]
        public List<byte> colorIndexs;
        
        [SerializeField]
        public List<int> connected; 
 
        [SerializeField]
        public List<byte> extIndexs; 
        
        [SerializeField]
        public List<byte> extIndexs2;
        
        [SerializeField]
        public List<long> ext;
        
        private const int Offset = 100;
    }
    
    
    [System.Serializable]
    public class StructDynamicObjData
    {
        public int staticId;
 
        [SerializeField]
        public List<long> location; 
        
        [SerializeField]
        public List<short> rotation;
        
        [SerializeField]
        public List<byte> colorIndexs; 
        
        [SerializeField]
        public List<long> colors;  
        
        [SerializeField]
        public List<int> connected;
    }
    
    [System.Serializable]
    public class DigHoleDynamicObjData
    {
        public bool isRender;
        
        public StructDynamicObjData data;
    }
    
    [System.Serializable]
    public class DynamicObjData
    {
        public int staticId; 
        
        public int angle; 
        
        public Vector3 pos;

        public int ext;
        
        public int Curve;

        [SerializeField]
        public List<DynamicObjDataColor> Colors; 
    }

    [System.Serializable]
    public class DynamicObjDataColor
    {
        public byte body;
        
        public int color;
        
        public int texture;
    }

    [Serializable]
    public class MatrixCls : ReusableObjectBase
    {
        public Matrix4x4 matrix;

        public Vector3 localPosition => matrix.GetColumn(3);
        
        public Quaternion localRotation => matrix.rotation;
        
        public Vector3 localScale => matrix.lossyScale;

        public static MatrixCls Create()
        {
            return null;
        }

        public override void Deconstruct()
        {
        }

        public override void Construct()
        {
        }
        
        public void GetLocalMatrix(ref Unity.Collections.NativeArray<Vector4> row0, 
            ref Unity.Collections.NativeArray<Vector4> row1, 
            ref Unity.Collections.NativeArray<Vector4> row2,
            int index)
        {
        }
    }
    
    [Serializable]
    public class BoundsCls : ReusableObjectBase
    {
        public Bounds bounds;
        
        public static BoundsCls Create()
        {
            return null;
        }
        
        public override void Construct()
        {
            
        }

        public override void Deconstruct()
        {
        }

        public void Recycle()
        {
        }
    }

    [Serializable]
    public class OneEntityLayerMeshData : ICloneable
    {
        public List<LayerMeshData> LayerMeshDatas;
        
        public GameObject meshColliderPrefab;

        public BoundsCls BoundsCls;
        
        public int layer;

        public object Clone()
        {
            return null;
        }

        public int LayerMeshDataCount() => LayerMeshDatas?.Count ?? 0;

        public bool GetVector4PropValue(int id, int index, out Vector4 vector4)
        {
            vector4 = default(Vector4);
            return false;
        }
        
        public bool GetVector4PropValue(string id, int index, out Vector4 vector4)
        {
            vector4 = default(Vector4);
            return false;
        }
        
        public bool GetFloatPropValue(int id, int index, out float f)
        {
            f = default(float);
            return false;
        }
        
        public bool GetFloatPropValue(string id, int index, out float f)
        {
            f = default(float);
            return false;
        }
    }

    [Serializable]
    public class LayerMeshData : ICloneable
    {
        public List<MeshData> meshDatas;

        public byte GetColorIndex()
        {
            return 0;
        }

        public object Clone()
        {
            return null;
        }
        
        public int MeshDataCount() => meshDatas?.Count ?? 0;

        public bool GetVector4PropValue(int id, out Vector4 vector4)
        {
            vector4 = default(Vector4);
            return false;
        }
        
        public bool GetVector4PropValue(string id, out Vector4 vector4)
        {
            vector4 = default(Vector4);
            return false;
        }
        
        public bool GetFloatPropValue(int id, out float f)
        {
            f = default(float);
            return false;
        }
        
        public bool GetFloatPropValue(string id, out float f)
        {
            f = default(float);
            return false;
        }
    }

    public class MaterialRefConfig : ScriptableObject
    {
        public MeshInfo meshInfo;
    }

    public class OneLayerMeshDataConfig : ScriptableObject
    {
        [SerializeField]
        private OneEntityLayerMeshData LayerMeshData;
        
        public int lodMesh;
        
        public OneEntityLayerMeshData GetConfig() => LayerMeshData;

        public void SetOneEntityLayerMeshData(OneEntityLayerMeshData data)
        {
            LayerMeshData = data;
        }

        public OneEntityLayerMeshData CopyConfig()
        {
            return null;
        }
    }
}
