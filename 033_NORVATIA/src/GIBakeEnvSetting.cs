/*
 * A ScriptableObject asset that holds a skybox material and three colours named for the sky,
 * equator and ground.
 */
using System;
using UnityEngine;

namespace NORVATIA
{
	[Serializable]
	public class GIBakeEnvSetting : ScriptableObject
	{
		[SerializeField]
		public Material skyboxMat;

		[SerializeField]
		public Color SkyColor;

		[SerializeField]
		public Color EquatorColor;

		[SerializeField]
		public Color GroundColor;
	}
}
