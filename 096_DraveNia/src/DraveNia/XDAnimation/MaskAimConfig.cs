/*
 * Serializable settings for XDMaskAimMixer, which copies the starting mask and aim weights, the
 * axis choice, the speeds and the offsets into its job.
 */
using System;
using UnityEngine;

namespace DraveNia.XDAnimation
{
	[Serializable]
	public class MaskAimConfig
	{
		[Range(0f, 1f)]
		public float maskweight;

		[Range(0f, 1f)]
		public float aimWeight;

		public XDLookAt.Axis axis;

		public float closingSpeed;

		public float openingSpeed;

		public float angleOffset;

		public float forearmXOffset;

		public float limitxs;
	}
}
