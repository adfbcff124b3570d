/*
 * Produces a blurred copy of what a camera sees, for use as a capture. RenderBlurScene draws the
 * camera into a temporary screen-sized texture, downsamples it with shader pass 0, then runs
 * passes 1 and 2 once per iteration, releasing each intermediate texture as soon as it has been
 * read. GetBlurSceneCapture finds an active instance and calls it with that instance's camera, and
 * ReleaseCapture returns the result to the temporary texture pool.
 */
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
		/// Each step halves both sides of the blur targets, so 2 turns 1920×1080 into 480×270.
		/// </summary>
		[Range(0f, 2f)]
		public int downsample;

		[Range(0f, 10f)]
		public float blurSize;

		[Range(0f, 4f)]
		public int blurIterations;

		public Shader blurShader;

		private Material blurMaterial;

		private void OnValidate()
		{
			blurSize = Mathf.Clamp(blurSize, 0f, 10f);
		}

		private void OnEnable()
		{
			// Graphic setting changes re-clamp blurSize through OnValidate, and OnDisable removes
			// the handler again.
			GraphicSettings.onGraphicSettingChanged += OnValidate;
		}

		private void OnDisable()
		{
			GraphicSettings.onGraphicSettingChanged -= OnValidate;
		}

		/// <summary>
		/// Renders the camera into a screen-sized target, downsamples it and blurs it blurIterations
		/// times (a vertical and a horizontal pass each). The caller releases the result with ReleaseCapture.
		/// </summary>
		public RenderTexture RenderBlurScene(Camera captureCamera)
		{
			if (blurMaterial == null && blurShader != null)
			{
				blurMaterial = new Material(blurShader);
			}
			RenderTexture scene = RenderTexture.GetTemporary(Screen.width, Screen.height, 24);
			RenderTexture previous = captureCamera.targetTexture;
			captureCamera.targetTexture = scene;
			captureCamera.Render();
			// The camera's own target is restored right after the render, so its normal output is
			// unchanged.
			captureCamera.targetTexture = previous;
			// Scales blurSize to the smaller target: downsample 1 gives 0.5, so blurSize 4 becomes
			// an offset of 2.
			float widthMod = 1f / (1 << downsample);
			int rtW = scene.width >> downsample;
			int rtH = scene.height >> downsample;
			RenderTexture rt = RenderTexture.GetTemporary(rtW, rtH, 0);
			blurMaterial?.SetVector("_Parameter", new Vector4(blurSize * widthMod, (0f - blurSize) * widthMod, 0f, 0f));
			Graphics.Blit(scene, rt, blurMaterial, 0);
			RenderTexture.ReleaseTemporary(scene);
			for (int i = 0; i < blurIterations; i++)
			{
				float iterationOffs = i;
				// Each iteration widens the offsets by its index; iteration 2 adds 2 to the
				// positive offset and subtracts 2 from the negative one.
				blurMaterial?.SetVector("_Parameter", new Vector4(blurSize * widthMod + iterationOffs, (0f - blurSize) * widthMod - iterationOffs, 0f, 0f));
				RenderTexture vertical = RenderTexture.GetTemporary(rtW, rtH, 0);
				Graphics.Blit(rt, vertical, blurMaterial, 1);
				RenderTexture.ReleaseTemporary(rt);
				RenderTexture horizontal = RenderTexture.GetTemporary(rtW, rtH, 0);
				Graphics.Blit(vertical, horizontal, blurMaterial, 2);
				RenderTexture.ReleaseTemporary(vertical);
				rt = horizontal;
			}
			return rt;
		}

		/// <summary>
		/// The blurred scene of the active BlurOptimized's camera; null when there is none.
		/// </summary>
		public static RenderTexture GetBlurSceneCapture()
		{
			BlurOptimized blur = Object.FindObjectOfType<BlurOptimized>();
			if (blur == null || !blur.isActiveAndEnabled)
			{
				return null;
			}
			return blur.RenderBlurScene(blur.GetComponent<Camera>());
		}

		public static void ReleaseCapture(RenderTexture rt)
		{
			if (rt != null)
			{
				RenderTexture.ReleaseTemporary(rt);
			}
		}
	}
}
