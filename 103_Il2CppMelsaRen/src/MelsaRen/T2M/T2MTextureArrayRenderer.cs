/*
 * A component that runs in both edit and play mode and holds arrays of normal, tile, metallic,
 * smoothness and tint values for a material; its flag and property block are not saved.
 */
using UnityEngine;

namespace MelsaRen.T2M
{
	[ExecuteAlways]
	public class T2MTextureArrayRenderer : MonoBehaviour
	{
		public float[] normalScales;

		public Vector4[] splatTiles;

		public float[] metallics;

		public float[] smoothness;

		public Vector4[] colorTints;

		public Material material;

		private bool inited;

		private MaterialPropertyBlock properties;
	}
}
