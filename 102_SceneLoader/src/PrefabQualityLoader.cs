/*
 * Loads one scene prefab per used item at a level taken from that item's quality list, swapping it
 * when the quality changes. Enabling loads for the current game quality; disabling passes NoLoad,
 * which unloads every used item. Per item, indices remembers the chosen level and previous the
 * instantiated object.
 */
using System;
using Client.BaseService.ResSystem;
using UnityEngine;

public class PrefabQualityLoader : MonoBehaviour
{
	[Serializable]
	public class LoadItem
	{
		public bool use;

		public ResourceType type;

		public SpecifiedResSubType subtype;

		public int[] qualitySpec;
	}

	public LoadItem[] loadItems;

	private int[] indices;

	private GameObject[] previous;

	private const int NoLoad = -1;

	private GameObject EmptyPlaceholder => null;

	private void Awake()
	{
		previous = new GameObject[loadItems.Length];
		indices = new int[loadItems.Length];
		for (int i = 0; i < indices.Length; i++)
		{
			indices[i] = NoLoad;
		}
	}

	private void OnEnable()
	{
		Load(GameQualityInfo.QualityId);
	}

	private void OnDisable()
	{
		Load(NoLoad);
	}

	public void Load()
	{
		OnEnable();
	}

	public void Load(int quality)
	{
		if (loadItems == null)
		{
			return;
		}
		for (int i = 0; i < loadItems.Length; i++)
		{
			LoadItem loadItem = loadItems[i];
			if (!loadItem.use)
			{
				continue;
			}
			if (quality == NoLoad)
			{
				Unload(previous[i]);
				previous[i] = EmptyPlaceholder;
				indices[i] = NoLoad;
				continue;
			}
			int[] array = loadItem.qualitySpec;
			// Takes the first level at or above the quality: spec {1,3,5} at quality 2 picks 3; at
			// quality 4 a held 3 is kept by the break below; at quality 0 it reloads with 1.
			foreach (int num in array)
			{
				if (num >= quality)
				{
					if (num != indices[i])
					{
						// A for-loop variable is shared by all iterations, so the callback needs
						// its own copy of the index.
						int n = i;
						Unload(previous[i]);
						previous[i] = EmptyPlaceholder;
						MonoBehaviourSingleton<ResManager>.Instance.LoadSceneRes<GameObject>(MonoBehaviourSingleton<SceneMapManager>.Instance.sceneName, loadItem.type, loadItem.subtype, (GameObject go) => {
							Transform parent = ((go.name.StartsWith("RoleLight00") || go.name.Equals("Roadlamp_10050_01")) ? base.transform : null);
							GameObject obj = UnityEngine.Object.Instantiate(go, parent, false);
							obj.transform.localPosition = Vector3.zero;
							obj.transform.localRotation = Quaternion.identity;
							obj.transform.localScale = Vector3.one;
							// The instance is stored only while the slot is still empty; a result
							// arriving for an already filled slot is not recorded.
							if (!(previous[n] != EmptyPlaceholder))
							{
								previous[n] = obj;
							}
						});
					}
					indices[i] = num;
					break;
				}
				if (indices[i] != -1 && num >= indices[i])
				{
					break;
				}
			}
		}
	}

	private void Unload(GameObject go)
	{
		if (!(go == null))
		{
			if (go == EmptyPlaceholder)
			{
				UnityEngine.Object.Destroy(go);
			}
			else
			{
				MonoBehaviourSingleton<ResManager>.Instance.UnloadRes(go);
			}
		}
	}

	public bool IsReady()
	{
		if (loadItems == null)
		{
			return false;
		}
		for (int i = 0; i < loadItems.Length; i++)
		{
			LoadItem loadItem = loadItems[i];
			// Not ready while any used item still needs a synchronous load.
			if (loadItem.use && MonoBehaviourSingleton<ResManager>.Instance.IsSceneResNeedSyncLoad(MonoBehaviourSingleton<SceneMapManager>.Instance.sceneName, loadItem.type, loadItem.subtype))
			{
				return false;
			}
		}
		return true;
	}
}
