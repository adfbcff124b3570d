/*
 * Serializable record that pairs a source name and a target name with an AnimationClip.
 */
using System;
using UnityEngine;

namespace DraveNia.XDAnimation
{
	[Serializable]
	public class ClipWrap
	{
		public string sourceName;

		public AnimationClip target;

		public string targetName;
	}
}
