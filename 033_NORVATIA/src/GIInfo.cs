using UnityEngine;
using UnityEngine.Serialization;

namespace NORVATIA
{
	[DisallowMultipleComponent]
	public class GIInfo : MonoBehaviour
	{
		/// <summary>
		/// Stored as a short while SetLightmapInfo takes an int, so values outside the short range
		/// do not fit this field.
		/// </summary>
		public short lightmapIndex;

		/// <summary>
		/// A Vector4 packing lightmap scale and offset.
		/// </summary>
		public Vector4 lightmapScaleOffset;

		/// <summary>
		/// Records whether this component currently holds a loaded texture.
		/// </summary>
		private bool _loadedTex;

		private void Start()
		{
		}

		private void OnDestroy()
		{
		}

		private void OnEnable()
		{
		}

		public void SetLightmapInfo(int lightmapIndex, Vector4 lihgtmapScaleOffset)
		{
		}

		private void ResetMeshRenderLightmap()
		{
		}

		private void LoadTex()
		{
		}

		private void UnloadTex()
		{
		}
	}
}
