/*
 * A MonoBehaviour carrying depth-of-field inputs for a rendering Volume: enable, focus distance,
 * focal length and aperture.
 */
using UnityEngine;
using UnityEngine.Rendering;
public class UpdateDepthOfField : MonoBehaviour
{
	public bool enable;
	public float focusDistance;
	public float focalLength;
	public float aperture;
	private Volume volume;
	/// <summary>
	/// One copy of each of the four public settings.
	/// </summary>
	private bool _lastEnable;
	private float _lastFocusDistance;
	private float _lastFocalLength;
	private float _lastAperture;
	private void Update()
	{
	}
	private void GetVolume()
	{
	}
	private void _UpdateDepthOfField()
	{
	}
	private bool ShouldDofEffective()
	{
		return false;
	}
	public UpdateDepthOfField()
	{
	}
}
