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

		public void ApplyConstraint()
		{
		}

		private float SnapHeightToPixel(float h)
		{
			return 0f;
		}

		public float GetStoredHeight()
		{
			return 0f;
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
