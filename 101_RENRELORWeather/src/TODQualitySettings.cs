/*
 * Picks the skybox material by quality level whenever the component wakes or is edited: level 0
 * gets the low-quality sky, any other level the normal one.
 */
using UnityEngine;
using System;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace RENRELOR.Weather
{
	// Token: 0x02000036 RID: 54
	public class TODQualitySettings : MonoBehaviour
	{
		private void Awake()
		{
			this.SetQuality();
		}

		private void OnValidate()
		{
			this.SetQuality();
		}

		private void SetQuality()
		{
			// Without an assigned renderer nothing changes.
			if (this.skyBoxMesh != null)
			{
				this.skyBoxMesh.sharedMaterial = (QualitySettings.GetQualityLevel() == 0) ? this.lowQualitySkyMaterial : this.nomalQualitySkyMaterial;
			}
		}

		public Material lowQualitySkyMaterial;

		public Material nomalQualitySkyMaterial;

		public MeshRenderer skyBoxMesh;

		public Material lowQualityRainMaterial;

		public Material nomalQualityRainMaterial;

		private TimeOfDay tod;
	}
}
