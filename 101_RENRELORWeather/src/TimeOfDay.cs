/*
 * Drives sky, fog, cloud-shadow and height-map shader state from weather profiles, and tracks the
 * time of day in minutes. Awake registers the static Instance, resolves the sun transform,
 * initialises the uniform list and sets fog keywords from the simulator's fog type. Each
 * LateUpdate recomputes sun and moon world directions from time since level load. A weather update
 * writes every configured uniform either globally through XDShader.Packed or into the sky
 * materials; a transition blends the current and next profile by a clamped factor. Post-processing
 * refreshes height-camera matrices, throttles the rain proxy draw to every third frame, then draws
 * full-screen fog and cloud-shadow passes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace RENRELOR.Weather
{
	/// <summary>
	/// Awake and LateUpdate also run in the editor, so the sky directions update without entering
	/// play mode.
	/// </summary>
	[ExecuteInEditMode]
	public class TimeOfDay : MonoBehaviour
	{
		private void Awake()
		{
			// Each Awake overwrites the static, so the most recently awakened component is the one
			// reachable through Instance.
			TimeOfDay.Instance = this;
			this.m_LightTransform = base.transform;
			// Unity's overloaded bool test treats an unassigned or destroyed transform as false;
			// the fallback uses whichever Light FindObjectOfType returns first.
			if (!this.m_SunTransform)
			{
				this.m_SunTransform = UnityEngine.Object.FindObjectOfType<Light>().transform;
			}
			this.mainLight = base.GetComponent<Light>();
			// The Update*Property methods index shaderUniforms, so Init has to run before any
			// weather update. CheckFog comes last because it only touches FogMat.
			this.shaderUniformsConfig.Init();
			this._transform = base.transform;
			this.CheckFog();
		}

		
		/// <summary>
		/// Re-centres the height capture box on this object while keeping the capture size. With
		/// mapCaptureSize (100, 80), boxSize becomes (50, 20, 40), and SetHeightMapRenderBox
		/// doubles x and z back to (100, 80).
		/// </summary>
		public void SetRenderQualityLevel(int qualityLevel)
		{
			this.SetHeightMapRenderBox(base.transform.position, new Vector3(this.heightCameraMatrixConfig.mapCaptureSize.x * 0.5f, 20f, this.heightCameraMatrixConfig.mapCaptureSize.y * 0.5f), 0f);
		}

		
		/// <summary>
		/// Needs FSMesh to be assigned. It moves every vertex to z = -15, remaps uv from 0..1 to
		/// -1..1 (0.25 becomes -0.5), and stores the screen size and its reciprocal in uv channel
		/// 1. A 1920x1080 screen gives (1920, 1080) and (1/1920, 1/1080).
		/// </summary>
		private void InitPostMesh()
		{
			int num = this.FSMesh.vertexCount * 4;
			this.FSMesh.SetUVs(1, new List<Vector2>(num));
			this.FSMesh.SetIndices(new int[6], MeshTopology.Triangles, 0);
			this.FSMesh.RecalculateBounds();
			this.FSMesh.UploadMeshData(true);
			Vector3[] vertices = this.FSMesh.vertices;
			Vector2[] uv = this.FSMesh.uv;
			for (int i = 0; i < vertices.Length; i++)
			{
				Vector3 vector = vertices[i];
				vector.z = -15f;
				vertices[i] = vector;
			}
			for (int j = 0; j < uv.Length; j++)
			{
				Vector2 vector2 = uv[j];
				uv[j] = new Vector2(vector2.x * 2f - 1f, vector2.y * 2f - 1f);
			}
			this.MeshUVs.Clear();
			this.MeshUVs.Add(new Vector2((float)Screen.width, (float)Screen.height));
			this.MeshUVs.Add(new Vector2(1f / (float)Screen.width, 1f / (float)Screen.height));
			for (int k = 0; k < 4; k++)
			{
				this.FSMesh.SetVertices(vertices);
				this.FSMesh.SetUVs(0, uv);
				this.FSMesh.SetUVs(1, this.MeshUVs);
				// Each submesh k receives the same four indices from MeshIndices, drawn as one
				// quad.
				this.FSMesh.SetIndices(this.MeshIndices, MeshTopology.Quads, k);
			}
			this.FogMat.SetPass(0);
		}

		
		private void InitRainAndSplash()
		{
			// The centre is reset to the origin on the next line; UpdateWeather later moves it to
			// this object's position. A 900 cube has extents of 450, which HeightMapInstanced
			// sends as _Bounds.
			this.bounds.center = this.m_LightTransform.position;
			this.bounds.center = Vector3.zero;
			this.bounds.size = new Vector3(900f, 900f, 900f);
		}

		
		private void LateUpdate()
		{
			// The sun and moon directions follow the sky each frame; the lens flare and the light
			// direction read them.
			this.RenderRainAndSplash();
		}

		
		public void SetTime(float todHour)
		{
			// The value is stored as minutes with no wrapping or clamping; Normalized divides it
			// by 1440.
			this.time = todHour;
		}

		
		public void SetDate(DateTime dateTime)
		{
			this.updateMode = UpdateMode.SystemDateTime;
			// Converts hours plus fractional minutes and seconds into minutes. 06:30:00 gives (6 +
			// 0.5 + 0) * 60 = 390.
			this.SetTime(((float)dateTime.Hour + (float)dateTime.Minute / 60f + (float)dateTime.Second / 3600f) * 60f);
		}

		
		public void SetDateTime(DateTime dateTime)
		{
			this.SetDate(dateTime);
		}

		/// <summary>The time of day as a fraction of the day (time is in minutes).</summary>
		public float Normalized()
		{
			// The default time of 720 gives 0.5, which is noon.
			return this.time / 1440f;
		}

		public Vector3 sunDirection => this.sunWorldDir;

		public void SetTimeNormalize(float timeNormalize)
		{
			this.updateMode = UpdateMode.AnimateTime;
			// Inverse of Normalized: 0.25 becomes 360 minutes, which is 06:00.
			this.time = timeNormalize * 1440f;
		}

		
		public void OnWeatherUpdate(WeatherProfile config)
		{
			this.UpdateWeather(config);
			Transform[] array = this.rotateSkyMesh;
			for (int i = 0; i < array.Length; i++)
			{
				// Transform.Rotate with an axis and an angle works in local space, so each sky
				// transform turns about its own up axis at rotateSpeed degrees per second,
				// independent of frame rate.
				array[i].Rotate(Vector3.up, Time.deltaTime * this.rotateSpeed);
			}
		}

		
		private void CheckFog()
		{
			// Without the type check or a fog material, the keywords keep whatever state the
			// material already has. A fog type matching none of the three constants also leaves
			// them unchanged.
			if (WeatherProfileSimulator.FogRenderTypeCheck && this.FogMat != null)
			{
				if (WeatherProfileSimulator.fogRenderType == WeatherProfileSimulator.UnityEnvFogRenderType)
				{
					this.FogMat.DisableKeyword(ShaderKeywordString.VolumeFoggingNoise.ToString());
					this.FogMat.DisableKeyword(ShaderKeywordString.VolumeFoggingNoDensity.ToString());
				}
				if (WeatherProfileSimulator.fogRenderType == WeatherProfileSimulator.NoDensityFogRenderType)
				{
					this.FogMat.EnableKeyword(ShaderKeywordString.VolumeFoggingNoDensity.ToString());
					this.FogMat.DisableKeyword(ShaderKeywordString.VolumeFoggingNoise.ToString());
				}
				if (WeatherProfileSimulator.fogRenderType == WeatherProfileSimulator.NoiseFogRenderType)
				{
					this.FogMat.EnableKeyword(ShaderKeywordString.VolumeFoggingNoise.ToString());
					this.FogMat.DisableKeyword(ShaderKeywordString.VolumeFoggingNoDensity.ToString());
				}
			}
		}

		private bool CompareQuality(int targetQuality)
		{
			// The result depends only on the two static GI flags. True routes sky-material writes
			// to skyMatBakes[1], false routes them to skyMatBakes[0].
			return WeatherProfileSimulator.UseVxgi || WeatherProfileSimulator.UseDDGI;
		}

		public void OnWeatherTransitioUpdate(WeatherProfile curWeather, WeatherProfile nextWeather, WeatherPropertyCurve propertyCurve, float transitonNormalizeTime)
		{
			// The normalised transition time is scaled by the default curve's duration and
			// clamped. With a duration of 2, t = 0.4 gives 0.8, and t = 0.6 gives 1.2, which
			// clamps to 1.
			float lerp = Mathf.Clamp01(transitonNormalizeTime * propertyCurve.defaultCurve.duration);
			this.WeatherTransition(curWeather, nextWeather, propertyCurve, this.time, lerp, ref this.mainLight, ref this.m_SunTransform, ref this.m_MoonTransform, ref this.rotateSkyMesh, ref this.skyMatBakes);
			Transform[] array = this.rotateSkyMesh;
			for (int i = 0; i < array.Length; i++)
			{
				array[i].Rotate(Vector3.up, Time.deltaTime * this.rotateSpeed);
			}
		}

		
		private void RenderPostProcessing()
		{
			// Returns only when both materials are missing; each draw below checks its own
			// material again.
			if (!this.FogMat && !this.CloudShadowMat)
			{
				return;
			}
			// The height-camera globals are set before any draw, so the fog and proxy shaders read
			// this frame's matrices.
			this.UpdateHeightMap();
			if (this.AlignCamera)
			{
				this.HeightMapInstanced();
			}
			// perUpdate is advanced inside HeightMapInstanced, so this proxy draw and the _Bounds
			// upload share the same one-in-three cadence.
			if (WeatherProfileSimulator.RainFallingHeightMap && this.perUpdate % 3 == 0)
			{
				this.proxyMat.SetTexture("_MainTex", WeatherProfileSimulator.RainFallingHeightMap);
				this.proxyMat.SetPass(0);
				// When useHeightMapRT is set, the proxy draws into whatever target is already
				// active instead of the rain height map.
				if (!this.useHeightMapRT)
				{
					RenderTexture.active = WeatherProfileSimulator.RainFallingHeightMap;
				}
				Graphics.DrawMeshNow(this.proxyMesh, Vector3.zero, Quaternion.identity, 0);
				// Resets the active target so the later full-screen passes do not draw into the
				// height map.
				RenderTexture.active = null;
			}
			if (WeatherProfileSimulator.RenderFog && this.FogMat)
			{
				// The fog pass rebuilds view rays from Camera.main's frustum corners and
				// camera-to-world matrix, so a main camera must exist.
				this.FogMat.SetMatrix(XDShader.PropertyToID("_FrustumCornersRay"), Camera.main.GetFrustumCorners());
				this.FogMat.SetMatrix(XDShader.PropertyToID("_FogCameraInvertViewMatrix"), Camera.main.cameraToWorldMatrix);
				if (WeatherProfileSimulator.FogCaptureCameraRT)
				{
					this.FogMat.SetTexture("_FogNoiseTexture", WeatherProfileSimulator.FogCaptureCameraRT);
				}
				this.FogMat.SetPass(2);
				Graphics.DrawMeshNow(this.FSMesh, Vector3.zero, Quaternion.identity);
			}
			if (WeatherProfileSimulator.CloudShadowRT && this.CloudShadowMat)
			{
				this.CloudShadowMat.SetTexture("_CloudRefractionTex", WeatherProfileSimulator.CloudShadowRT);
				this.CloudShadowMat.SetPass(0);
				Graphics.DrawMeshNow(this.FSMesh, Vector3.zero, Quaternion.identity);
			}
		}

		
		private void UpdateHeightMap()
		{
			// The camera is resolved lazily: first the simulator's cached camera, then a search.
			// If neither yields a camera, no globals are written this frame.
			if (this.heightCamera == null)
			{
				this.heightCamera = WeatherProfileSimulator.HeightMapCaptureCamera;
				if (this.heightCamera == null && !this.FindHeightCamera())
				{
					return;
				}
			}
			if (XDShader.Packed != null)
			{
				// Uploads the view-projection matrix, which is the orthographic projection times
				// the view transform's world-to-local matrix, followed by its inverse on the next
				// line.
				XDShader.Packed.SetGlobalMatrix(WeatherProfileSimulator.HeightCameraMatrix, this.heightCameraMatrixConfig.projMatrix * this.heightCameraMatrixConfig.viewTransform.worldToLocalMatrix);
				XDShader.Packed.SetGlobalMatrix(WeatherProfileSimulator.HeightCameraInvMatrix, (this.heightCameraMatrixConfig.projMatrix * this.heightCameraMatrixConfig.viewTransform.worldToLocalMatrix).inverse);
				XDShader.Packed.SetGlobalMatrix(WeatherProfileSimulator.HeightDynamicCameraMatrix, this.heightCameraMatrixConfigDny.view);
				XDShader.Packed.SetGlobalVector(WeatherProfileSimulator.HeightCameraParams, this.heightCameraMatrixConfig.paramters);
				// Sends 1 when the height camera clears anything and 0 when its clear flags are
				// Nothing.
				XDShader.Packed.SetGlobalFloat(WeatherProfileSimulator.CaptureGameCameraClearDepth, (this.heightCamera.clearFlags != CameraClearFlags.Nothing) ? 1f : 0f);
			}
		}

		
		private void RenderRainAndSplash()
		{
			float timeSinceLevelLoad = Time.timeSinceLevelLoad;
			// Multiplication and modulo evaluate left to right, so this is (seconds * speed) mod
			// 360, converted to radians. After 100 s at 0.25, the angle is 25 degrees, or about
			// 0.436 rad.
			this.skyRotate = (timeSinceLevelLoad * this.rotateSpeed % 360f) * 0.017453292f;
			// Only the polar angle (x) advances; each body keeps its own azimuth (y).
			this.sunCoord = new Vector2(this.skyRotate, this.sunCoord.y);
			this.moonCoord = new Vector2(this.skyRotate, this.moonCoord.y);
			Vector3 vector = this.SphericalCoordinateToDirection(this.sunCoord);
			// The local direction is taken into world space through each body's transform, so both
			// m_SunTransform and m_MoonTransform must be assigned.
			this.sunWorldDir = this.m_SunTransform.TransformDirection(vector.normalized);
			vector = this.SphericalCoordinateToDirection(this.moonCoord);
			this.moonWorldDir = this.m_MoonTransform.TransformDirection(vector.normalized);
		}

		
		private void OnDisable()
		{
		}

		
		private bool FindHeightCamera()
		{
			Camera[] allCameras = Camera.allCameras;
			int num = 0;
			// Scans Camera.allCameras in order and stops at the first camera whose clear-flags
			// name contains "Skybox".
			while (num < allCameras.Length && !allCameras[num].clearFlags.ToString().Contains("Skybox"))
			{
				num++;
			}
			// The result is cached in the simulator, null included, so UpdateHeightMap will try
			// the search again while no camera is found.
			this.heightCamera = (num < allCameras.Length) ? allCameras[num] : null;
			WeatherProfileSimulator.HeightMapCaptureCamera = this.heightCamera;
			return num < allCameras.Length;
		}

		
		/// <summary>
		/// boxSize holds half extents, so x and z are doubled for the map size. boxSize (50, 20,
		/// 40) gives a 100x80 map, a view point 21 units above position looking straight down, and
		/// an orthographic range of ±50 by ±40.
		/// </summary>
		public void SetHeightMapRenderBox(Vector3 position, Vector3 boxSize, float rotateY)
		{
			this.heightCameraMatrixConfig.captureBoxSize = boxSize;
			this.heightCameraMatrixConfig.mapCaptureSize.x = boxSize.x * 2f;
			this.heightCameraMatrixConfig.mapCaptureSize.y = boxSize.z * 2f;
			this.heightCameraMatrixConfig.nearClipFace = 0f;
			this.heightCameraMatrixConfig.captureTransform.position = position;
			this.heightCameraMatrixConfig.captureTransform.rotation = Quaternion.Euler(0f, rotateY, 0f);
			this.heightCameraMatrixConfig.viewTransform.position = this.heightCameraMatrixConfig.captureTransform.TransformPoint(new Vector3(0f, this.heightCameraMatrixConfig.captureBoxSize.y + 1f, 0f));
			this.heightCameraMatrixConfig.viewTransform.rotation = this.heightCameraMatrixConfig.captureTransform.rotation * Quaternion.Euler(90f, 0f, 0f);
			// The last two arguments are twice the box height (40 in the example) and
			// nearClipFace, which is zero.
			this.heightCameraMatrixConfig.projMatrix = Matrix4x4.Ortho(-this.heightCameraMatrixConfig.mapCaptureSize.x * 0.5f, this.heightCameraMatrixConfig.mapCaptureSize.x * 0.5f, -this.heightCameraMatrixConfig.mapCaptureSize.y * 0.5f, this.heightCameraMatrixConfig.mapCaptureSize.y * 0.5f, this.heightCameraMatrixConfig.captureBoxSize.y * 2f, this.heightCameraMatrixConfig.nearClipFace);
		}

		
		public void SetHeightMapRenderData(List<Matrix4x4> matrices)
		{
			// Keeps the caller's list reference. A non-null list turns on the index cycling in
			// HeightMapInstanced.
			this.heightMapRenderData = matrices;
		}

		
		private void HeightMapInstanced()
		{
			// The proxy mesh is rebuilt only when the cached quality level changes.
			// curQualityLevel starts at 0, so a level of 0 on the first call leaves proxyMesh as
			// assigned.
			if (this.curQualityLevel != WeatherProfileSimulator.CachedQualityLevel)
			{
				this.curQualityLevel = WeatherProfileSimulator.CachedQualityLevel;
				// The submesh count per level is 200 for level 0, 500 for level 1 and 1000 for any
				// other level.
				int num = (this.curQualityLevel != 0) ? ((this.curQualityLevel != 1) ? 1000 : 500) : 200;
				this.proxyMesh = new Mesh();
				this.proxyMesh.SetVertices(new List<Vector3>(4 * num));
				this.proxyMesh.SetIndices(new int[6], MeshTopology.Triangles, 0);
				this.proxyMesh.RecalculateBounds();
				this.proxyMesh.UploadMeshData(true);
				Vector3[] vertices = this.proxyMesh.vertices;
				Vector2[] uv = this.proxyMesh.uv;
				for (int i = 0; i < vertices.Length; i++)
				{
					Vector3 vector = vertices[i];
					// Flattens x and z to zero, so only each vertex's y remains.
					vector.x = vector.z = 0f;
					vertices[i] = vector;
				}
				for (int j = 0; j < uv.Length; j++)
				{
					Vector2 vector2 = uv[j];
					uv[j] = new Vector2(vector2.x * 2f - 1f, vector2.y * 2f - 1f);
				}
				this.MeshUVs.Clear();
				// The channel-1 spacing is 50, 125 or 250. At level 1 it yields (125,125),
				// (250,125), (375,125) and (500,125).
				int num2 = (this.curQualityLevel != 0) ? ((this.curQualityLevel != 1) ? 250 : 125) : 50;
				this.MeshUVs.Add(new Vector2((float)num2, (float)num2));
				this.MeshUVs.Add(new Vector2((float)(num2 * 2), (float)num2));
				this.MeshUVs.Add(new Vector2((float)(num2 * 3), (float)num2));
				this.MeshUVs.Add(new Vector2((float)(num2 * 4), (float)num2));
				for (int k = 0; k < num; k++)
				{
					this.proxyMesh.SetVertices(vertices);
					this.proxyMesh.SetUVs(0, uv);
					this.proxyMesh.SetUVs(1, this.MeshUVs);
					this.proxyMesh.SetIndices(this.MeshIndices, MeshTopology.Quads, k);
				}
			}
			if (this.heightMapRenderData != null)
			{
				this.index++;
				// Cycles index from 0 to 59 with instancedCount at 60; after 59 it wraps to 0.
				this.index %= this.instancedCount;
			}
			this.perUpdate++;
			// Every third call uploads the bounds extents, for example (450, 450, 450) from
			// InitRainAndSplash.
			if (this.perUpdate % 3 == 0 && this.FogMat)
			{
				this.FogMat.SetVector("_Bounds", this.bounds.extents);
			}
		}

		public void RenderHeightMap()
		{
			this.HeightMapInstanced();
		}

		
		private void UpdateLightDir()
		{
			// Takes the angle in degrees between the main light's backward vector and world up,
			// minus 90. A light shining straight down gives acos(1) = 0, so the result is -90. A
			// horizontal light gives 0, which is not below zero, so the direction is not sent.
			float num = Mathf.Acos(Mathf.Clamp(Vector3.Dot(this.mainLight.transform.rotation * Vector3.back, Vector3.up), -1f, 1f)) * 57.29578f - 90f;
			if (num < 0f)
			{
				// The fourth component is 0, marking the vector as a direction rather than a
				// position.
				XDShader.Packed.SetLightDir(new Vector4(this.sunWorldDir.x, this.sunWorldDir.y, this.sunWorldDir.z, 0f));
			}
		}

		private void UpdateColorProperty(int uniformIndex, Color value, bool isGlobal)
		{
			// The value is cached in the uniform entry before any shader write, so the list holds
			// the latest value even when XDShader.Packed is null. A global uniform goes only to
			// Packed. A non-global uniform goes to skyMatNormal and to one bake material picked by
			// CompareQuality, so skyMatBakes needs at least two slots.
			if (uniformIndex > this.shaderUniformsConfig.shaderUniforms.Count)
			{
				return;
			}
			this.shaderUniformsConfig.shaderUniforms[uniformIndex].value.Color = value;
			if (XDShader.Packed != null)
			{
				if (isGlobal)
				{
					XDShader.Packed.SetGlobalColor(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
					return;
				}
				if (this.skyMatNormal)
				{
					this.skyMatNormal.SetColor(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
				if (this.skyMatBakes[0] && !this.CompareQuality(this.curQualityLevel))
				{
					this.skyMatBakes[0].SetColor(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
				if (this.skyMatBakes[1] && this.CompareQuality(this.curQualityLevel))
				{
					this.skyMatBakes[1].SetColor(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
			}
		}

		private void UpdateTextureProperty(int uniformIndex, Texture value, bool isGlobal)
		{
			// Same routing as UpdateColorProperty, applied to textures.
			if (uniformIndex > this.shaderUniformsConfig.shaderUniforms.Count)
			{
				return;
			}
			this.shaderUniformsConfig.shaderUniforms[uniformIndex].value.Texture = value;
			if (XDShader.Packed != null)
			{
				if (isGlobal)
				{
					XDShader.Packed.SetGlobalTexture(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
					return;
				}
				if (this.skyMatNormal)
				{
					this.skyMatNormal.SetTexture(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
				if (this.skyMatBakes[0] && !this.CompareQuality(this.curQualityLevel))
				{
					this.skyMatBakes[0].SetTexture(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
				if (this.skyMatBakes[1] && this.CompareQuality(this.curQualityLevel))
				{
					this.skyMatBakes[1].SetTexture(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
			}
		}

		private void UpdateFloatProperty(int uniformIndex, float value, bool isGlobal)
		{
			// Same routing as UpdateColorProperty, applied to floats.
			if (uniformIndex > this.shaderUniformsConfig.shaderUniforms.Count)
			{
				return;
			}
			this.shaderUniformsConfig.shaderUniforms[uniformIndex].value.Float = value;
			if (XDShader.Packed != null)
			{
				if (isGlobal)
				{
					XDShader.Packed.SetGlobalFloat(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
					return;
				}
				if (this.skyMatNormal)
				{
					this.skyMatNormal.SetFloat(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
				if (this.skyMatBakes[0] && !this.CompareQuality(this.curQualityLevel))
				{
					this.skyMatBakes[0].SetFloat(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
				if (this.skyMatBakes[1] && this.CompareQuality(this.curQualityLevel))
				{
					this.skyMatBakes[1].SetFloat(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
			}
		}

		private void UpdateVectorProperty(int uniformIndex, Vector4 value, bool isGlobal)
		{
			// Same routing as UpdateColorProperty, applied to vectors.
			if (uniformIndex > this.shaderUniformsConfig.shaderUniforms.Count)
			{
				return;
			}
			this.shaderUniformsConfig.shaderUniforms[uniformIndex].value.Vector = value;
			if (XDShader.Packed != null)
			{
				if (isGlobal)
				{
					XDShader.Packed.SetGlobalVector(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
					return;
				}
				if (this.skyMatNormal)
				{
					this.skyMatNormal.SetVector(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
				if (this.skyMatBakes[0] && !this.CompareQuality(this.curQualityLevel))
				{
					this.skyMatBakes[0].SetVector(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
				if (this.skyMatBakes[1] && this.CompareQuality(this.curQualityLevel))
				{
					this.skyMatBakes[1].SetVector(this.shaderUniformsConfig.shaderUniforms[uniformIndex].propertyName, value);
				}
			}
		}

		private Color ColorPropertyMixing(WeatherProfileProperty from, WeatherProfileProperty to, float timeOfDay, float t, bool autoLinear, PropertyCurve curve = null)
		{
			// Only the two colours and t affect the result; Color.Lerp clamps t to 0..1.
			return Color.Lerp(from.Color, to.Color, t);
		}

		private float FloatPropertyMixing(WeatherProfileProperty from, WeatherProfileProperty to, float timeOfDay, float t, PropertyCurve curve = null, float multiple = 1f)
		{
			// Blends linearly without clamping, which relies on the caller's clamp. from 2, to 6
			// and t 0.25 give 3.
			return from.Float * (1f - t) + to.Float * t;
		}

		private Vector4 VectorPropertyMixing(WeatherProfileProperty from, WeatherProfileProperty to, float timeOfDay, float t, PropertyCurve curve = null)
		{
			// Vector4.Lerp clamps t; timeOfDay and curve are not read.
			return Vector4.Lerp(from.Vector, to.Vector, t);
		}

		public void UpdateWeather(WeatherProfile config)
		{
			this.UpdateWeatherPropertyAll(config);
			// Runs after the uniform writes, so the bounds follow this object's position from now
			// on.
			this.bounds.center = base.transform.position;
		}

		private void UpdateWeatherPropertyAll(WeatherProfile config)
		{
			// Each uniform reads its value from the profile dictionary for its type, keyed by
			// propertyName, so every listed name must exist in that dictionary.
			foreach (ShaderUniformsConfig.ShaderUniform shaderUniform in this.shaderUniformsConfig.shaderUniforms)
			{
				if (shaderUniform.type == WeatherPropertyMixingType.Color)
				{
					this.UpdateColorProperty(this.shaderUniformsConfig.shaderUniforms.IndexOf(shaderUniform), config.colors[shaderUniform.propertyName].Color, shaderUniform.isGlobal);
				}
				else if (shaderUniform.type == WeatherPropertyMixingType.Float)
				{
					this.UpdateFloatProperty(this.shaderUniformsConfig.shaderUniforms.IndexOf(shaderUniform), config.floats[shaderUniform.propertyName].Float, shaderUniform.isGlobal);
				}
				else if (shaderUniform.type == WeatherPropertyMixingType.Vector)
				{
					this.UpdateVectorProperty(this.shaderUniformsConfig.shaderUniforms.IndexOf(shaderUniform), config.vectors[shaderUniform.propertyName].Vector, shaderUniform.isGlobal);
				}
				else if (shaderUniform.type == WeatherPropertyMixingType.Texture)
				{
					this.UpdateTextureProperty(this.shaderUniformsConfig.shaderUniforms.IndexOf(shaderUniform), config.textures[shaderUniform.propertyName].Texture, shaderUniform.isGlobal);
					// The first texture that is a RenderTexture becomes the rain height map. The
					// as cast yields null for other texture types, so later texture uniforms get
					// another chance.
					if (!WeatherProfileSimulator.RainFallingHeightMap)
					{
						WeatherProfileSimulator.RainFallingHeightMap = (config.textures[shaderUniform.propertyName].Texture as RenderTexture);
					}
				}
			}
		}

		private void UpdateWeatherPropertyByIndex(WeatherProfile config, List<int> indexs, Vector2Int range)
		{
			// Both ends of the range are inclusive, and indexs maps positions to uniform indices.
			// Range (2, 4) over indexs [5, 1, 7, 0, 3] updates uniforms 7, 0 and 3.
			for (int i = range.x; i <= range.y; i++)
			{
				ShaderUniformsConfig.ShaderUniform shaderUniform = this.shaderUniformsConfig.shaderUniforms[indexs[i]];
				if (shaderUniform.type == WeatherPropertyMixingType.Color)
				{
					this.UpdateColorProperty(this.shaderUniformsConfig.shaderUniforms.IndexOf(shaderUniform), config.colors[shaderUniform.propertyName].Color, shaderUniform.isGlobal);
				}
				else if (shaderUniform.type == WeatherPropertyMixingType.Float)
				{
					this.UpdateFloatProperty(this.shaderUniformsConfig.shaderUniforms.IndexOf(shaderUniform), config.floats[shaderUniform.propertyName].Float, shaderUniform.isGlobal);
				}
				else if (shaderUniform.type == WeatherPropertyMixingType.Vector)
				{
					this.UpdateVectorProperty(this.shaderUniformsConfig.shaderUniforms.IndexOf(shaderUniform), config.vectors[shaderUniform.propertyName].Vector, shaderUniform.isGlobal);
				}
				else if (shaderUniform.type == WeatherPropertyMixingType.Texture)
				{
					this.UpdateTextureProperty(this.shaderUniformsConfig.shaderUniforms.IndexOf(shaderUniform), config.textures[shaderUniform.propertyName].Texture, shaderUniform.isGlobal);
				}
			}
		}

		public void WeatherTransition(WeatherProfile curConfig, WeatherProfile nextConfig, WeatherPropertyCurve propertyCurve, float time, float lerp, ref Light mainLight, ref Transform sun, ref Transform moon, ref Transform[] sky, ref Material[] skyMat)
		{
			foreach (ShaderUniformsConfig.ShaderUniform shaderUniform in this.shaderUniformsConfig.shaderUniforms)
			{
				int uniformIndex = this.shaderUniformsConfig.shaderUniforms.IndexOf(shaderUniform);
				// Falls back to the default curve when no per-property curve is registered under
				// the uniform's name.
				PropertyCurve pc = (!propertyCurve.TryGetValue(shaderUniform.propertyName, out pc)) ? propertyCurve.defaultCurve : pc;
				if (shaderUniform.type == WeatherPropertyMixingType.Color)
				{
					this.UpdateColorProperty(uniformIndex, this.ColorPropertyMixing(curConfig.colors[shaderUniform.propertyName], nextConfig.colors[shaderUniform.propertyName], time, lerp, shaderUniform.autoLinearColor, pc), shaderUniform.isGlobal);
				}
				else if (shaderUniform.type == WeatherPropertyMixingType.Float)
				{
					this.UpdateFloatProperty(uniformIndex, this.FloatPropertyMixing(curConfig.floats[shaderUniform.propertyName], nextConfig.floats[shaderUniform.propertyName], time, lerp, pc, 1f), shaderUniform.isGlobal);
				}
				else if (shaderUniform.type == WeatherPropertyMixingType.Vector)
				{
					this.UpdateVectorProperty(uniformIndex, this.VectorPropertyMixing(curConfig.vectors[shaderUniform.propertyName], nextConfig.vectors[shaderUniform.propertyName], time, lerp, pc), shaderUniform.isGlobal);
				}
				else if (shaderUniform.type == WeatherPropertyMixingType.Texture)
				{
					// Textures are not blended: the current profile's texture stays applied for
					// the whole transition.
					this.UpdateTextureProperty(uniformIndex, curConfig.textures[shaderUniform.propertyName].Texture, shaderUniform.isGlobal);
					if (!WeatherProfileSimulator.RainFallingHeightMap)
					{
						// Unlike UpdateWeatherPropertyAll, the rain height map here is taken from
						// the next profile.
						WeatherProfileSimulator.RainFallingHeightMap = (nextConfig.textures[shaderUniform.propertyName].Texture as RenderTexture);
					}
				}
			}
			// The light direction is pushed only after every uniform has been updated.
			this.UpdateLightDir();
		}

		private Vector3 SphericalCoordinateToDirection(Vector2 coord)
		{
			// x is the polar angle from +y and y is the azimuth in the xz plane. (0, any) gives
			// (0, 1, 0); (π/2, 0) gives (1, 0, 0).
			return new Vector3(Mathf.Cos(coord.y) * Mathf.Sin(coord.x), Mathf.Cos(coord.x), Mathf.Sin(coord.y) * Mathf.Sin(coord.x));
		}

		[SerializeField]
		public Transform m_SunTransform;

		[SerializeField]
		public Transform m_MoonTransform;

		[SerializeField]
		public Transform m_LightTransform;

		/// <summary>
		/// SetDate switches the mode to SystemDateTime, and SetTimeNormalize switches it to
		/// AnimateTime.
		/// </summary>
		public UpdateMode updateMode = UpdateMode.NormalTime;

		public TODMode todMode;

		private Light mainLight;

		/// <summary>
		/// Minutes since midnight; 720 is noon.
		/// </summary>
		public float time = 720f;

		public float lowestLightAngle = 360f;

		public ShaderUniformsConfig shaderUniformsConfig;

		/// <summary>
		/// Slot 0 is used when neither GI flag is set, and slot 1 when either is set.
		/// </summary>
		public Material[] skyMatBakes;

		public Material skyMatNormal;

		private Transform _transform;

		public Camera AlignCamera;

		public Material FogMat;

		public Material CloudShadowMat;

		private List<Vector2> MeshUVs = new List<Vector2>();

		/// <summary>
		/// The capacity is 24, but only one quad's four indices are stored; every submesh reuses
		/// them.
		/// </summary>
		private List<int> MeshIndices = new List<int>(24)
		{
			0,
			1,
			2,
			3
		};

		private Mesh FSMesh;

		private int viewRayId = -1;

		public bool renderFog;

		public bool renderCloudShadow;

		public Vector3 rainOffset = new Vector3(0f, 50f, 0f);

		public Mesh particleRainMesh;

		public Material particleRainMat;

		/// <summary>
		/// Centred by UpdateWeather and sized by InitRainAndSplash; its extents feed the fog
		/// material's _Bounds.
		/// </summary>
		private Bounds bounds;

		public HeightCameraMatrixConfig heightCameraMatrixConfig;

		public HeightCameraMatrixConfig heightCameraMatrixConfigDny;

		public bool useHeightMapRT;

		public Camera heightCamera;

		public Mesh proxyMesh;

		public Material proxyMat;

		public bool renderRain;

		public Transform[] rotateSkyMesh;

		[Range(0.05f, 2f)]
		public float rotateSpeed = 0.25f;

		private string snowAmount;

		private string snowFallAmount;

		public float rainAmount;

		public float lensFlare;

		private Vector4 sdfMask;

		private float skyRotate = 0.001f;

		private Vector2 sunCoord;

		private Vector2 moonCoord;

		public Vector3 sunWorldDir;

		public Vector3 moonWorldDir;

		public bool fixedUpdate;

		public Material snowFallMaterial;

		public Mesh snowFallMesh;

		public ComputeShader snowFootprintComputeShader;

		public Material rainFallMaterial;

		public Mesh rainFallMesh;

		public ComputeShader rainFallComputeShader;

		/// <summary>
		/// Compared with the simulator's cached level to decide when the proxy mesh is rebuilt, and
		/// passed to CompareQuality.
		/// </summary>
		private int curQualityLevel;

		public Vector2 moveDir;

		[Range(2f, 10f)]
		public float rainSpeed = 10f;

		private float rainMoveT;

		private List<Matrix4x4> cacheHeightMapRenderData = new List<Matrix4x4>(1000);

		private List<Matrix4x4> heightMapRenderData;

		/// <summary>
		/// The length of the cycle that index runs through when height-map render data is set.
		/// </summary>
		private int instancedCount = 60;

		private int index;

		/// <summary>
		/// Shared throttle counter: HeightMapInstanced increments it and both it and
		/// RenderPostProcessing act when it is a multiple of three.
		/// </summary>
		private int perUpdate;

		public static TimeOfDay Instance;
	}
}
