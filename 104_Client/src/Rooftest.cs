/*
 * A scene component with public integer length, width and height, a Vector4 Center, private
 * counterparts and an offset, and six constant object names; Change can also be run from the
 * component's inspector context menu entry labelled "change".
 */
using UnityEngine;

public class Rooftest : MonoBehaviour
{
	private const string HerringbonePillarName = "HerringbonePillar";

	private const string HerringbonePillarName2 = "HerringbonePillar2";

	private const string HerringbonePillarName3 = "HerringbonePillar3";

	private const string HerringbonePillarName4 = "HerringbonePillar4";

	private const string BeamName = "Beam";

	private const string BodyName = "Body";

	public int length;

	public int width;

	public int height;

	public Vector4 Center;

	private Vector4 lastCenter;

	private Vector3 offset;

	private int flength;

	private int fwidth;

	private int fheight;

	private void Update()
	{
	}

	[ContextMenu("change")]
	public void Change()
	{
	}
}
