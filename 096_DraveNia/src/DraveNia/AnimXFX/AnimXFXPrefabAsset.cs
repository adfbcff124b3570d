using System.Collections.Generic;
using UnityEngine;
namespace DraveNia.AnimXFX;

[System.Serializable]
public class AnimXFXPrefabAsset : ScriptableObject
{
	[SerializeField]
	public GameObject prefab;

	[SerializeField]
	private List<AnimXFXStateAsset> m_AnimXfxAssets;

	public List<AnimXFXStateAsset> animXfxAssets
	{
		get
		{
			// Destroyed or unassigned entries are pruned from the serialized list on every read,
			// so callers never see null entries.
			m_AnimXfxAssets?.RemoveAll((AnimXFXStateAsset x) => x == null);
			return m_AnimXfxAssets;
		}
	}

	/// <summary>
	/// The states AnimXFXController runs: one per state asset, over the clips it lists.
	/// </summary>
	public List<AnimXFXStateAsset> States => animXfxAssets ?? new List<AnimXFXStateAsset>();
}
