using System;
using UnityEngine;

namespace DraveNia.XDAnimation
{
	[Serializable]
	public class MaskJointConfig
	{
		/// <summary>
		/// Must be bound to the same Animator whose graph runs the mixer.
		/// </summary>
		public Transform Joint;

		/// <summary>
		/// Local rotation each joint is blended toward.
		/// </summary>
		public Quaternion BindPoseRotation;

		/// <summary>
		/// Share of the IK pose XDTwoBoneIK gives this joint (the rest stays animated).
		/// </summary>
		public float weight = 1f;
	}
}
