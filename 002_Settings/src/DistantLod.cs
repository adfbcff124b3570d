/*
 * Shows one level-of-detail object at a time, chosen every frame from the camera. OnEnable caches
 * the main camera and the hidden layer in static fields shared by all instances, hides the levels
 * and starts a loop that calls DoUpdate after each yield until OnDisable cancels it. DoUpdate
 * compares a camera-derived value with thresholds and limits and swaps levels through SetLayer,
 * with lastVisible holding the level shown.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Settings;
using UnityEngine;
using UnityEngine.Rendering;

public class DistantLod : MonoBehaviour
{
	private const string InvisibleLayer = "HLODInvisible";

	public GameObject[] lods;

	public float[] thresholds;

	public Bounds bounds;

	/// <summary>
	/// Count of levels in use, not a Unity layer; it must be positive, and lods, thresholds and
	/// limits each need at least this many entries.
	/// </summary>
	public int layer;

	[SerializeField]
	private int[] limits;

	private int lastVisible;

	private static Camera mainCam;

	private static int _invisibleLayer;

	private CancellationTokenSource cancel;

	private void OnEnable()
	{
		if (mainCam == null)
		{
			mainCam = GlobalConfigBehaviour.Instance.MainCamera;
			_invisibleLayer = LayerMask.NameToLayer("HLODInvisible");
		}
		if (layer <= 0)
		{
			throw new InvalidOperationException("set Level Directly is forbidden");
		}
		GameObject[] array = lods;
		foreach (GameObject gameObject in array)
		{
			gameObject.SetActive(value: true);
			for (int j = 0; j < layer; j++)
			{
				SetLayer(j, _invisibleLayer);
			}
		}
		cancel = new CancellationTokenSource();
		Loop().Forget();
	}

	private void OnDisable()
	{
		cancel.Cancel();
		cancel.Dispose();
		cancel = null;
		// OnEnable hides every LOD, so none counts as shown until the next update picks one.
		lastVisible = -1;
	}

	private async UniTaskVoid Loop()
	{
		// Copied before the loop because OnDisable disposes the source and sets the field to null.
		CancellationToken token = cancel.Token;
		while (!token.IsCancellationRequested)
		{
			await UniTask.Yield();
			if (token.IsCancellationRequested)
			{
				break;
			}
			DoUpdate();
		}
	}

	private void DoUpdate()
	{
		if (!(mainCam == null) && !mainCam.gameObject.activeInHierarchy)
		{
			mainCam = GlobalConfigBehaviour.Instance.MainCamera;
		}
		if (mainCam == null)
		{
			return;
		}
        bool orthographic = mainCam.orthographic;
        float num = (!orthographic) ? mainCam.transform.position.z : mainCam.transform.position.y;
		float num2 = (!orthographic) ? mainCam.fieldOfView : mainCam.orthographicSize;
		float num3 = 1f / Mathf.Tan(num2 * 0.5f * ((float)Math.PI / 180f));
		float num4 = Screen.width;
		float num5 = Screen.height;
		// lastVisible is -1 after a re-enable, and resetting it to 0 keeps the thresholds indices
		// below in range.
		if (lastVisible < 0)
		{
			SetLayer(0, _invisibleLayer);
			lastVisible = 0;
		}
		float num6 = 0f;
		if (orthographic)
		{
			num6 = (thresholds[lastVisible] + thresholds[lastVisible + 1]) / (float)Screen.height / mainCam.orthographicSize;
		}
		for (int i = 0; i < layer; i++)
		{
			float num7 = thresholds[i];
			if (orthographic)
			{
				if (i >= layer - 1)
				{
					return;
				}
				if (i > 0)
				{
					num7 = (thresholds[i] + thresholds[i - 1]) / 2f;
				}
				if (num7 / mainCam.orthographicSize <= num6)
				{
					SetLayer(lastVisible, _invisibleLayer);
					SetLayer(i, 0);
					lastVisible = i;
					break;
				}
			}
			else
			{
				if (i >= layer - 1)
				{
					break;
				}
				if (i > 0)
				{
					num7 = (thresholds[i] + thresholds[i - 1]) / 2f;
				}
				// Example: shorter screen side 1080, cotangent 1.73 (60° field of view), camera z
				// 100, threshold 40 and bounds height 100 give a ratio above 0.5, so there is no
				// 1.2 factor and the result is 1080 / (60 × 1.73) ≈ 10.4.
				float num8 = ((!(num / bounds.size.y > 0.5f)) ? (Mathf.Min(num4, num5) / (Mathf.Abs(num - num7 * 1.2f) * num3)) : (Mathf.Min(num4, num5) / (Mathf.Abs(num - num7) * num3)));
				// Below 2 and under this level's limit, the current level stays; above 2 and over
				// the next level's limit, level i is shown.
				if (num8 < 2f && num8 < (float)limits[i])
				{
					break;
				}
				if (num8 > 2f && num8 > (float)limits[i + 1])
				{
					SetLayer(lastVisible, _invisibleLayer);
					SetLayer(i, 0);
					lastVisible = i;
					break;
				}
			}
		}
	}

	/// <summary>
	/// Layer 0 shows a level and the hidden layer hides it. Hiding turns visible renderers off
	/// while the object is still active, since GetComponentsInChildren skips inactive children by
	/// default, and deactivates the object only at the end.
	/// </summary>
	private void SetLayer(int index, int newLayer)
	{
		if (newLayer == 0)
		{
			lods[index].SetActive(value: true);
		}
		if (lods[index].layer != newLayer)
		{
			if (newLayer == 0)
			{
				Renderer[] componentsInChildren = lods[index].GetComponentsInChildren<Renderer>();
				foreach (Renderer renderer in componentsInChildren)
				{
					if (!(renderer is ParticleSystemRenderer))
					{
						renderer.forceRenderingOff = false;
					}
				}
			}
			Transform[] componentsInChildren2 = lods[index].GetComponentsInChildren<Transform>();
			foreach (Transform transform in componentsInChildren2)
			{
				transform.gameObject.layer = newLayer;
			}
			if (newLayer == _invisibleLayer)
			{
				Renderer[] componentsInChildren3 = lods[index].GetComponentsInChildren<Renderer>();
				foreach (Renderer renderer2 in componentsInChildren3)
				{
					if (renderer2.isVisible)
					{
						renderer2.forceRenderingOff = true;
					}
				}
			}
		}
		if (newLayer == _invisibleLayer)
		{
			lods[index].SetActive(value: false);
		}
	}
}
