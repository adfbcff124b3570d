/*
 * Describes how a mesh is drawn: LOD meshes, materials and distances, the current LOD index, a
 * shadow bit mask, a material branch, a hash code, and named Vector4 and float properties kept in
 * serializable lists. Clone builds a new instance that gets its own material array and property
 * lists. CopyNewMeshInfo fills an object from the pool and shares every array with its source. The
 * property getters scan their list in order and match on the key string's GetHashCode.
 */
using System;
using System.Collections.Generic;
using Client.BaseService;
using Client.BaseService.Utility;
using Unity.Collections;
using UnityEngine;
using Object = System.Object;

namespace ScriptsRefactory.BaseService.RenderSystem.Brg
{
	/// <summary>
	/// 数据对象，用于存储亿级渲染过程中的mesh信息
	/// </summary>
	[Serializable]
	public class MeshInfo : ICloneable
	{
		/// <summary>
		/// LOD mesh列表指针
		/// </summary>
		public Mesh[] lodMesh;

		/// <summary>
		/// LOD 材质列表指针
		/// </summary>
		public UnityEngine.Material[] lodMaterials;

		/// <summary>
		/// LOD 层级距离大小
		/// </summary>
		public float[] lodDist;

		/// <summary>
		/// // 当前lod层级
		/// </summary>
		public byte lodMeshIndx;

		/// <summary>
		/// Bit 0b0100 means receive shadows and bit 0b0010 means cast shadows, as read by
		/// receiveShadow and shadowCasting.
		/// </summary>
		public byte shadowMask;

		/// <summary>
		/// 用于材质分支
		/// </summary>
		public ushort materialBranch;

		public int hashCode;

		/// <summary>
		/// Either list may be null; the getters then return null instead of scanning.
		/// </summary>
		[SerializeField] public List<SerializeKeyValuePair<string, Vector4>> Vector4sProp;
		[SerializeField] public List<SerializeKeyValuePair<string, float>> floatProp;
		public bool receiveShadow => (shadowMask & 0b_0100) > 0;
		public bool shadowCasting => (shadowMask & 0b_0010) > 0;
		
		public string shaderUboName => "Default";
		public int shaderUboInstanceId => -1;

		/// <summary>
		/// The mask is reset before bits are set, so no earlier bit survives; receive true with
		/// casting false gives 4, and both true give 6.
		/// </summary>
		public void SetShadowMask(bool receive, bool casting)
		{
			shadowMask = 0;
			if (receive)
				shadowMask |= 0b0100;
			if (casting)
				shadowMask |= 0b0010;
		}
		
		/// <summary>
		/// lodMesh and lodDist are the same arrays as in the source. lodMaterials is a new array
		/// holding the same Material references, and the property lists are new lists of the same
		/// pairs. The instance is built with new, not taken from the pool.
		/// </summary>
		public object Clone()
		{
			var newMeshInfo = new MeshInfo();
			newMeshInfo.lodMesh = lodMesh;
			
			if (lodMaterials != null)
			{
				var materialCount = lodMaterials.Length;
				var materials = new Material[materialCount];
				for (var materialIndex = 0; materialIndex < materialCount; ++materialIndex)
				{
					materials[materialIndex] = lodMaterials[materialIndex];
				}
				newMeshInfo.lodMaterials = materials;
			}
			
			newMeshInfo.lodDist = lodDist;
			newMeshInfo.lodMeshIndx = lodMeshIndx;
			newMeshInfo.shadowMask = shadowMask;
			newMeshInfo.materialBranch = materialBranch;
			newMeshInfo.hashCode = hashCode;
			if (Vector4sProp != null)
			{
				newMeshInfo.Vector4sProp = new List<SerializeKeyValuePair<string, Vector4>>(Vector4sProp);
			}

			if (floatProp != null)
			{
				newMeshInfo.floatProp = new List<SerializeKeyValuePair<string, float>>(floatProp);
			}
			return newMeshInfo;
		}

		/// <summary>
		/// 在MeshInfo对象池中，深度复制oldMeshInfo属性到newMeshInfo中，
		/// 注意:newMeshInfo中的属性要自行初始化 如List<>属性实例
		/// </summary>
		/// <param name="oldmeshInfo">被拷贝MeshInfo</param>
		public MeshInfo CopyNewMeshInfo(MeshInfo oldmeshInfo)
		{
			// Only oldmeshInfo is read, not this. The pooled object's lists must already exist
			// because AddRange is called on them, and AddRange appends, so any entries already
			// there stay ahead of the copied ones.
			MeshInfo newmeshinfo = AppInfo.BrgInfo.MeshInfoObjPool.GetNewMeshInfoObj();
			newmeshinfo.lodMesh = oldmeshInfo.lodMesh;
			newmeshinfo.lodMaterials = oldmeshInfo.lodMaterials;
			newmeshinfo.lodDist = oldmeshInfo.lodDist;
			newmeshinfo.lodMeshIndx = oldmeshInfo.lodMeshIndx;
			newmeshinfo.shadowMask = oldmeshInfo.shadowMask;
			newmeshinfo.materialBranch = oldmeshInfo.materialBranch;
			newmeshinfo.hashCode = oldmeshInfo.hashCode;
			if (oldmeshInfo.Vector4sProp != null)
			{
				newmeshinfo.Vector4sProp.AddRange(oldmeshInfo.Vector4sProp);
			}

			if (oldmeshInfo.floatProp != null)
			{
				newmeshinfo.floatProp.AddRange(oldmeshInfo.floatProp);
			}
			return newmeshinfo;
		}
		
		public Vector4? GetVector4PropValue(int id) {
			if (Vector4sProp == null) return null;
			int len = Vector4sProp.Count;
			for (int i = 0; i < len; i++) { 
				// The first entry in list order whose key hash equals id is returned, so when two
				// keys share a hash the earlier one wins.
				if (Vector4sProp[i].Item1.GetHashCode() == id)
				{
					return Vector4sProp[i].Item2;
				}
			}
			return null;
		}
		
		public Vector4? GetVector4PropValue(string id) {
			if (Vector4sProp == null) return null;
			int len = Vector4sProp.Count;
			// id is hashed once before the loop; a null id throws here.
			int idid = id.GetHashCode();
			for (int i = 0; i < len; i++) { 
				if (Vector4sProp[i].Item1.GetHashCode() == idid)
				{
					return Vector4sProp[i].Item2;
				}
			}
			return null;
		}
		
		public float? GetFloatPropValue(int id) {
			if (floatProp == null) return null;
			int len = floatProp.Count;
			for (int i = 0; i < len; i++) {
				if (floatProp[i].Item1.GetHashCode() == id)
				{
					return floatProp[i].Item2;
				}
			}

			return null;
		}
		public float? GetFloatPropValue(string id) {
			if (floatProp == null) return null;
			int len = floatProp.Count;
			int idid = id.GetHashCode();
			for (int i = 0; i < len; i++) {
				if (floatProp[i].Item1.GetHashCode() == idid)
				{
					return floatProp[i].Item2;
				}
			}

			return null;
		}
	}
}
