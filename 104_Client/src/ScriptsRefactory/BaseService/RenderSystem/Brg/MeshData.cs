/*
 * Bundles one mesh's render data: a pooled MeshInfo with LOD meshes, materials and a shadow mask,
 * plus the MeshLocation matrices where the mesh is drawn. The renderer constructor builds a
 * single-LOD entry from a MeshRenderer and MeshFilter, while the array constructor takes the LOD
 * data as given. Property lookups forward to MeshInfo.
 */
using System;
using Client.BaseService;
using Client.BaseService.Utility;
using UnityEngine;
using Unity.Mathematics;
using Debug = System.Diagnostics.Debug;
using Matrix4x4 = UnityEngine.Matrix4x4;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

namespace ScriptsRefactory.BaseService.RenderSystem.Brg
{
	// 数据对象，用于存储亿级渲染过程中的数据
	[Serializable]
	public class MeshData : ICloneable
	{
		public MeshInfo meshInfo;
		public MeshLocation[] transforms;
		public MatrixCls[] animTransforms;

		public MeshData() { }

		public MeshData(MeshRenderer meshRenderer, MeshFilter meshFilter, Transform transform = null, byte colorIndex = 255)
		{
			// The MeshInfo comes from the pool held by AppInfo.BrgInfo, as it also does in the
			// other constructor and, through CopyNewMeshInfo, in Clone.
			meshInfo = AppInfo.BrgInfo.MeshInfoObjPool.GetNewMeshInfoObj();
			meshInfo.lodMesh = new Mesh[]{meshFilter.sharedMesh};
			meshInfo.lodMaterials = meshRenderer.sharedMaterials;

			meshInfo.SetShadowMask(meshRenderer.receiveShadows, meshRenderer.shadowCastingMode != UnityEngine.Rendering.ShadowCastingMode.Off);
			// A single threshold of int.MaxValue pairs with the single mesh placed in lodMesh.
			meshInfo.lodDist = new float[] { int.MaxValue };
			// Falls back to the MeshFilter's own transform; MeshLocation keeps colorIndex 255 and
			// 0 as they are and stores any other value one lower.
			transforms = new MeshLocation[] { new MeshLocation(transform ?? meshFilter.transform, colorIndex) };
		}
		
		
		public MeshData(UnityEngine.Material[] materials, Mesh[] meshes, float[] lods, bool receiveShadow, bool shadowCasting, Transform transform = null, byte colorIndex = 255, byte transformindex = 255, int[] meshkeys = null) {
			meshInfo = AppInfo.BrgInfo.MeshInfoObjPool.GetNewMeshInfoObj();
			meshInfo.lodMesh = meshes;
			meshInfo.lodMaterials = materials;
			meshInfo.lodDist = lods;
			meshInfo.SetShadowMask(receiveShadow, shadowCasting);
			// Unlike the renderer constructor, this one does not fall back to a transform of its
			// own: without one the location keeps the identity matrix.
			transforms = new MeshLocation[] { new MeshLocation(transform, colorIndex, transformindex) };
		}
		
		/// <summary>
		/// animTransforms is not copied, so the clone has null there; transforms get new
		/// MeshLocation objects, while the copied MeshInfo still shares the lodMesh, lodMaterials
		/// and lodDist arrays.
		/// </summary>
		public object Clone()
		{
			var newMeshData = new MeshData();
			//MeshInfo opt
			newMeshData.meshInfo = meshInfo.CopyNewMeshInfo(meshInfo);
			//MeshLocation[] opt
			if (transforms != null)
			{
				var transCount = transforms.Length;
				var newTransforms = new MeshLocation[transCount];
				for (var index = 0; index < transCount; ++index)
				{
					var transform = transforms[index];
					newTransforms[index] = (MeshLocation)transform.Clone();
				}

				newMeshData.transforms = newTransforms;
			}

			return newMeshData;
		}

		/// <summary>
		/// Int ids are compared with the key string's GetHashCode, so the caller must pass a value
		/// equal to that hash.
		/// </summary>
		public Vector4? GetVector4PropValue(int id) {
			return meshInfo.GetVector4PropValue(id);
		}
		
		public Vector4? GetVector4PropValue(string id) {
			return meshInfo.GetVector4PropValue(id);
		}
		
		public float? GetFloatPropValue(int id) {
			return meshInfo.GetFloatPropValue(id);
		}
		public float? GetFloatPropValue(string id) {
			return meshInfo.GetFloatPropValue(id);
		}
	}
}
