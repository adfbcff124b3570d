using UnityEngine;

namespace RENRELOR.Weather
{
	// Token: 0x02000032 RID: 50
	[ExecuteAlways]
	public class HeightMapPixelProxy : MonoBehaviour
	{
		private void OnEnable()
		{
			// Every enable resets stepY to 1, overwriting any serialized value. heightSpaceRowZ is
			// derived from it as (0, stepY, 0).
			this.stepY = 1f;
			this.heightSpaceRowZ = new Vector3(0f, this.stepY, 0f);
		}

		private void OnValidate()
		{
			// Inspector edits are reset the same way, so stepY always ends up 1 after validation.
			this.stepY = 1f;
			this.heightSpaceRowZ = new Vector3(0f, this.stepY, 0f);
		}

		private void Update()
		{
			// With ExecuteAlways this also runs in edit mode, but the constraint is applied only
			// when enableConstraint is set.
			if (this.enableConstraint)
			{
				this.ApplyConstraint();
			}
		}

		/// <summary>
		/// Holds the proxy on its pixel's fixed world XZ and snaps its height to the pixel's step.
		/// </summary>
		public void ApplyConstraint()
		{
			Vector3 position = base.transform.position;
			base.transform.position = new Vector3(this.fixedWorldPosXZ.x, this.SnapHeightToPixel(position.y), this.fixedWorldPosXZ.z);
		}

		// The nearest whole step of stepY, e.g. 7.77 with step 1 gives 8.
		private float SnapHeightToPixel(float h)
		{
			return Mathf.Round(h / this.stepY) * this.stepY;
		}

		/// <summary>
		/// The height the pixel stores: the proxy's position through the height-space row, read as
		/// linear when the map holds sRGB values.
		/// </summary>
		public float GetStoredHeight()
		{
			float height = Vector3.Dot(this.heightSpaceRowZ, base.transform.position);
			return this.srgbToLinear ? Mathf.GammaToLinearSpace(height) : height;
		}

		// Token: 0x04000138 RID: 312
		public int ix;

		// Token: 0x04000139 RID: 313
		public int iy;

		// Token: 0x0400013A RID: 314
		public Vector3 fixedWorldPosXZ;

		// Token: 0x0400013B RID: 315
		public float stepY;

		// Token: 0x0400013C RID: 316
		public Vector3 heightSpaceRowZ;

		// Token: 0x0400013D RID: 317
		public bool srgbToLinear;

		// Token: 0x0400013E RID: 318
		public bool enableConstraint;
	}
}
