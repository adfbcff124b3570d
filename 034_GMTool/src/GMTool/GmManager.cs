/*
 * Unity component holding two prefab references, a public flag and three private fields.
 */
using UnityEngine;

namespace GMTool;

public class GmManager : MonoBehaviour
{
	public GameObject fastGmPanelPrefab;

	public GameObject GmGuiPrefab;

	private GameObject _gmObj;

	private Vector3 _lowPassValue;

	private Transform _tipLayerContent;

	public bool hasGM;
}
