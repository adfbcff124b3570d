/*
 * Applies a renderer's stored lightmap slot and scale-offset, and holds a reference on that slot
 * in GIManager while the object lives. Start takes the reference and OnDestroy gives it back.
 * OnEnable and the load callback both write the values onto the Renderer.
 */
using UnityEngine;
using UnityEngine.Serialization;

namespace NORVATIA
{
	[DisallowMultipleComponent]
	public class GIInfo : MonoBehaviour
	{
		public short lightmapIndex;

		public Vector4 lightmapScaleOffset;

		private bool _loadedTex;

		private void Start()
		{
			LoadTex();
		}

		private void OnDestroy()
		{
			UnloadTex();
		}

		private void OnEnable()
		{
			ResetMeshRenderLightmap();
		}

		public void SetLightmapInfo(int lightmapIndex, Vector4 lihgtmapScaleOffset)
		{
			// Reloading is needed only when a reference is held and the slot changes. UnloadTex
			// must run before the index is overwritten, because it releases the slot named by the
			// current index.
			bool reload = _loadedTex && this.lightmapIndex != lightmapIndex;
			if (reload)
			{
				UnloadTex();
			}
			this.lightmapIndex = (short)lightmapIndex;
			lightmapScaleOffset = lihgtmapScaleOffset;
			ResetMeshRenderLightmap();
			if (reload)
			{
				LoadTex();
			}
		}

		private void ResetMeshRenderLightmap()
		{
			Renderer meshRenderer = GetComponent<Renderer>();
			if (meshRenderer == null)
			{
				return;
			}
			meshRenderer.lightmapIndex = lightmapIndex;
			meshRenderer.lightmapScaleOffset = lightmapScaleOffset;
		}

		private void LoadTex()
		{
			// A negative index means the renderer has no lightmap, so no slot reference is taken.
			if (_loadedTex || lightmapIndex < 0)
			{
				return;
			}
			_loadedTex = true;
			GIManager.Instance.LoadLightmap(lightmapIndex, (tex, id) => ResetMeshRenderLightmap());
		}

		private void UnloadTex()
		{
			if (!_loadedTex)
			{
				return;
			}
			_loadedTex = false;
			GIManager.Instance.UnloadLightmap(new LightmapID(lightmapIndex, GIManager.Instance.GetBakeTimeOfIndex(lightmapIndex)));
		}
	}
}
