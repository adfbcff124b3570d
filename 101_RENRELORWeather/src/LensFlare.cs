/*
 * Draws a sun lens flare each frame as two instanced batches of camera-facing quads plus an
 * optional over-exposure object. Awake caches the main camera, the TimeOfDay, the scene's lights
 * and the per-instance arrays. OnEnable rolls one random value per flare and per spot and turns
 * them into size factors. Update projects the TimeOfDay sun direction into the viewport, decides
 * visibility and fade, places flares near the sun and spots along the line to its mirror point,
 * and submits both batches. OnDisable destroys the spawned over-exposure object, and the next
 * OnEnable creates it again.
 */
using System.Collections.Generic;
using UnityEngine;

namespace RENRELOR.Weather
{
	// Token: 0x02000033 RID: 51
	public class LensFlare : MonoBehaviour
	{
		private void Awake()
		{
			this.cam = Camera.main;
			this.InitData();
		}

		private void InitData()
		{
			// Looked up once; if no TimeOfDay exists at Awake, Update never runs LogicUpdate and
			// no flare is drawn.
			this.tod = Object.FindObjectOfType<TimeOfDay>();
			this.lights = Object.FindObjectsOfType<Light>();
			this.InitLensFlare();
			// On this first call the random arrays are still null, so DrawInstance returns at
			// once; OnEnable builds the scales.
			this.DrawInstance();
			this.isInit = true;
		}

		private void OnEnable()
		{
			// Unity runs Awake before the first OnEnable, so InitData has already sized the arrays
			// that this method fills.
			if (this.isInit)
			{
				// The values are rolled again on each enable, so sizes and placements change every
				// time the component is re-enabled.
				this.flareRandoms = new float[this.flaresNum];
				for (int i = 0; i < this.flareRandoms.Length; i++)
				{
					this.flareRandoms[i] = Random.Range(-1f, 1f);
				}
				this.spotRandoms = new float[this.spotsNum];
				for (int j = 0; j < this.spotRandoms.Length; j++)
				{
					this.spotRandoms[j] = Random.Range(-1f, 1f);
				}
				if (this.spawnedOverExposure == null && this.overExposure != null)
				{
					// Spawned as a child and hidden until LogicUpdate finds the sun in view;
					// OnDisable destroys it and nulls the field, so each enable spawns a fresh
					// one.
					this.spawnedOverExposure = Object.Instantiate<GameObject>(this.overExposure, base.transform);
					Renderer overExposureRenderer = this.spawnedOverExposure.GetComponent<Renderer>();
					if (overExposureRenderer != null && this.overExposureMat != null)
					{
						overExposureRenderer.sharedMaterial = this.overExposureMat;
					}
					this.spawnedOverExposure.SetActive(false);
				}
				this.DrawInstance();
			}
		}

		private void Update()
		{
			if (this.tod != null)
			{
				this.LogicUpdate();
			}
		}

		// Rebuilds the per-instance scales from the random values.
		private void DrawInstance()
		{
			if (this.flareRandoms == null || this.spotRandoms == null || this.scaleList == null)
			{
				return;
			}
			this.scaleList.Clear();
			for (int i = 0; i < this.flareRandoms.Length; i++)
			{
				// Flare entries come first and spot entries follow, which is why LogicUpdate
				// offsets spot indices by flareRandoms.Length. A random of -1 gives a scale of
				// 0.78 for a flare and 0.7 for a spot.
				this.scaleList.Add(1f + this.flareRandoms[i] * flareRandomShiftScale);
			}
			for (int j = 0; j < this.spotRandoms.Length; j++)
			{
				this.scaleList.Add(1f + this.spotRandoms[j] * spotRandomShiftScale);
			}
		}

		private void InitLensFlare()
		{
			this.mpbFlare = new MaterialPropertyBlock();
			this.mpbSpot = new MaterialPropertyBlock();
			this.opacityFlareList = new float[this.flaresNum];
			this.centralFlarePointList = new Vector4[this.flaresNum];
			this.flareMatrix = new Matrix4x4[this.flaresNum];
			this.opacitySpotList = new float[this.spotsNum];
			this.centralSpotPointList = new Vector4[this.spotsNum];
			this.spotMatrix = new Matrix4x4[this.spotsNum];
			this.scaleList = new List<float>(this.flaresNum + this.spotsNum);
			this.pivot = base.gameObject;
			// Flares and spots share this one mesh; only their materials differ.
			GameObject meshSource = (this.flareQuad != null) ? this.flareQuad : this.spotQuad;
			if (meshSource != null)
			{
				MeshFilter meshFilter = meshSource.GetComponent<MeshFilter>();
				if (meshFilter != null)
				{
					this.drawMesh = meshFilter.sharedMesh;
				}
			}
		}

		private void LogicUpdate()
		{
			if (this.cam == null)
			{
				this.cam = Camera.main;
				if (this.cam == null)
				{
					return;
				}
			}
			if (this.flareMatrix == null || this.spotMatrix == null || this.flareRandoms == null || this.spotRandoms == null)
			{
				return;
			}
			Vector3 sunDirection = this.tod.sunDirection;
			sunDirection.Normalize();
			Transform camTransform = this.cam.transform;
			float facing = Vector3.Dot(sunDirection, camTransform.forward);
			// Places a point far along the sun direction from the camera and projects it, so x and
			// y lie in 0..1 only when the sun is on screen.
			Vector3 sunViewport = this.cam.WorldToViewportPoint(camTransform.position + sunDirection * this.totalDistance);
			// Distance to the nearest viewport edge, negative outside; a sun at (0.95, 0.5) gives
			// 0.05.
			float edge = Mathf.Min(Mathf.Min(sunViewport.x, 1f - sunViewport.x), Mathf.Min(sunViewport.y, 1f - sunViewport.y));
			// Shown only when the sun is above the horizon, the camera faces it, and it is no more
			// than borderWidth outside the viewport.
			if (sunDirection.y > 0f && facing > 0.01f && edge > -this.borderWidth)
			{
				this.flareIsInSightReg = true;
			}
			else
			{
				this.flareIsInSightReg = false;
			}
			if (!this.flareIsInSightReg)
			{
				this.HideLensFlare();
				return;
			}
			// Fades in across the band outside the edge: with borderWidth 0.1, an edge of -0.05
			// gives 0.5 and any edge of 0 or more gives 1.
			float fade = Mathf.Clamp01((edge + this.borderWidth) / Mathf.Max(this.borderWidth, 0.0001f));
			// With facing 0.8 and occlusionRange 0.5, the factor is 0.9; with the fade of 0.5
			// above, the opacity is 0.45.
			float opacity = fade * Mathf.Lerp(1f, facing, this.occlusionRange);
			Color color = (this.lights != null && this.lights.Length > 0 && this.lights[0] != null) ? this.lights[0].color : Color.white;
			Vector2 sunPoint = new Vector2(sunViewport.x, sunViewport.y);
			// The sun's reflection through the viewport centre: a sun at (0.8, 0.7) mirrors to
			// (0.2, 0.3).
			Vector2 mirrorPoint = new Vector2(1f, 1f) - sunPoint;
			// Size scales with this depth, so the quads keep the same on-screen size whatever the
			// near plane is.
			float depth = this.cam.nearClipPlane + 0.1f;
			float pivotScale = (this.pivot != null) ? this.pivot.transform.lossyScale.x : 1f;
			Quaternion rotation = camTransform.rotation;

			this.currentMat = this.flareQuadMat;
			// The matrices are sized in Awake and the randoms in OnEnable; taking the smaller
			// count keeps both indexings in range.
			int flareCount = Mathf.Min(this.flareMatrix.Length, this.flareRandoms.Length);
			for (int i = 0; i < flareCount; i++)
			{
				Vector2 point = sunPoint + (mirrorPoint - sunPoint) * (this.flareRandoms[i] * flareRandomShiftScale);
				float size = this.scaleList[i] * depth * pivotScale;
				this.opacityFlareList[i] = opacity;
				this.centralFlarePointList[i] = new Vector4(point.x, point.y, size, 0f);
				this.flareMatrix[i] = Matrix4x4.TRS(this.cam.ViewportToWorldPoint(new Vector3(point.x, point.y, depth)), rotation, new Vector3(size, size, size));
			}
			if (flareCount > 0)
			{
				this.mpbFlare.SetFloatArray(ShaderUniforms.LensFlareOcclusion, this.opacityFlareList);
				this.mpbFlare.SetVectorArray(ShaderUniforms.CentralPoint, this.centralFlarePointList);
				this.mpbFlare.SetColor(ShaderUniforms.ColorTint, color);
				this.mpbFlare.SetFloat(ShaderUniforms.AspectRatio, this.cam.aspect);
				if (this.drawMesh != null && this.currentMat != null)
				{
					// Instanced draws last one frame only, so both batches are submitted again
					// every Update while the sun is visible.
					Graphics.DrawMeshInstanced(this.drawMesh, 0, this.currentMat, this.flareMatrix, flareCount, this.mpbFlare);
				}
			}

			this.currentMat = this.spotQuadMat;
			int spotCount = Mathf.Min(this.spotMatrix.Length, this.spotRandoms.Length);
			for (int j = 0; j < spotCount; j++)
			{
				// Spots sit at evenly spaced slots from sun to mirror, each jittered by up to 0.3
				// of a slot; one spot with a random of 0 gives t = 0.5, the viewport centre.
				float t = (j + 1f + this.spotRandoms[j] * spotRandomShiftScale) / (spotCount + 1f);
				Vector2 point = Vector2.LerpUnclamped(sunPoint, mirrorPoint, t);
				float size = this.scaleList[this.flareRandoms.Length + j] * depth * pivotScale;
				this.opacitySpotList[j] = opacity;
				this.centralSpotPointList[j] = new Vector4(point.x, point.y, size, 0f);
				this.spotMatrix[j] = Matrix4x4.TRS(this.cam.ViewportToWorldPoint(new Vector3(point.x, point.y, depth)), rotation, new Vector3(size, size, size));
			}
			if (spotCount > 0)
			{
				this.mpbSpot.SetFloatArray(ShaderUniforms.LensFlareOcclusion, this.opacitySpotList);
				this.mpbSpot.SetVectorArray(ShaderUniforms.CentralPoint, this.centralSpotPointList);
				this.mpbSpot.SetColor(ShaderUniforms.ColorTint, color);
				this.mpbSpot.SetFloat(ShaderUniforms.AspectRatio, this.cam.aspect);
				if (this.drawMesh != null && this.currentMat != null)
				{
					Graphics.DrawMeshInstanced(this.drawMesh, 0, this.currentMat, this.spotMatrix, spotCount, this.mpbSpot);
				}
			}

			if (this.spawnedOverExposure != null)
			{
				this.spawnedOverExposure.SetActive(true);
				this.spawnedOverExposure.transform.SetPositionAndRotation(this.cam.ViewportToWorldPoint(new Vector3(sunPoint.x, sunPoint.y, depth)), rotation);
			}
		}

		private void OnDisable()
		{
			this.DestroyAll();
		}

		/// <summary>
		/// The instanced quads need no hiding: they vanish once LogicUpdate stops submitting them.
		/// </summary>
		private void HideLensFlare()
		{
			if (this.spawnedOverExposure != null)
			{
				this.spawnedOverExposure.SetActive(false);
			}
		}

		private void DestroyAll()
		{
			if (this.spawnedOverExposure != null)
			{
				Object.Destroy(this.spawnedOverExposure);
				this.spawnedOverExposure = null;
			}
		}

		[Range(0f, 1f)]
		public float occlusionRange = 0.5f;

		[Range(0f, 1f)]
		public float borderWidth = 0.1f;

		public float totalDistance = 40000f;

		[Range(1f, 4f)]
		public int flaresNum = 2;

		public int spotsNum = 1;

		public Material flareQuadMat;

		public Material spotQuadMat;

		public Material overExposureMat;

		public GameObject flareQuad;

		public GameObject spotQuad;

		public GameObject overExposure;

		private Camera cam;

		private bool flareIsInSightReg;

		private float[] flareRandoms;

		private float[] spotRandoms;

		private const float flareRandomShiftScale = 0.22f;

		private const float spotRandomShiftScale = 0.3f;

		private GameObject spawnedOverExposure;

		private Light[] lights;

		private TimeOfDay tod;

		private bool isInit;

		private float[] opacityFlareList;

		private Vector4[] centralFlarePointList;

		private Vector4[] centralSpotPointList;

		private float[] opacitySpotList;

		private Material currentMat;

		private Mesh drawMesh;

		private Matrix4x4[] spotMatrix;

		private Matrix4x4[] flareMatrix;

		private MaterialPropertyBlock mpbFlare;

		private MaterialPropertyBlock mpbSpot;

		private GameObject pivot;

		private List<float> scaleList;
	}
}
