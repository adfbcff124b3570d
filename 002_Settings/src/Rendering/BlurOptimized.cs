using Settings;
using UnityEngine;
using UnityEngine.Rendering;

namespace Rendering
{
	[ExecuteInEditMode]
	[RequireComponent(typeof(Camera))]
	public class BlurOptimized : MonoBehaviour
	{
		/// <summary>
		/// Range is a float attribute on an int field; the inspector limits downsample to 0–2.
		/// </summary>
		[Range(0f, 2f)]
		public int downsample;

		[Range(0f, 10f)]
		public float blurSize;

		[Range(0f, 4f)]
		public int blurIterations;

		public Shader blurShader;

		private Material blurMaterial;

		/// <summary>
		/// Also subscribed to graphic setting changes, so blurSize is clamped again on each change.
		/// </summary>
		private void OnValidate()
		{
			blurSize = Mathf.Clamp(blurSize, 0f, 10f);
		}

		private void OnEnable()
		{
			// Subscribed on enable and removed on disable, so a disabled component gets no
			// callbacks.
			GraphicSettings.onGraphicSettingChanged += OnValidate;
		}

		private void OnDisable()
		{
			GraphicSettings.onGraphicSettingChanged -= OnValidate;
		}

		public RenderTexture RenderBlurScene(Camera captureCamera)
		{
			return default(RenderTexture);
		}

		/// <summary>
		/// Returns null, so callers must handle a missing capture.
		/// </summary>
		public static RenderTexture GetBlurSceneCapture()
		{
			return null;
		}

		public static void ReleaseCapture(RenderTexture rt)
		{
		}
	}
}
