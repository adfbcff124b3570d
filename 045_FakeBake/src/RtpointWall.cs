/*
 * A component, limited to one per GameObject and active in edit mode as well as play mode, holding
 * an open flag, a Clear menu command and the object's previous position, scale and rotation.
 */
using UnityEngine;

[ExecuteAlways]
[DisallowMultipleComponent]
public class RtpointWall : MonoBehaviour {
	[SerializeField]
	public bool isOPen;

	private int refInstanceID;
	private Vector3 prePosition;
	private Vector3 preScale;
	private Vector3 preRotation;

	[ContextMenu("Clear")]
	public void Clear() {
	}

	public int GetRefInstanceID() {
		return 0;
	}

	private bool IsPass() {
		return false;
	}

	private void OnEnable() {
	}

	private void OnDisable() {
	}
}
