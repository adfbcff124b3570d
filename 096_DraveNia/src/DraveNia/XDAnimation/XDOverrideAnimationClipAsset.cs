/*
 * ScriptableObject asset that holds an id, a type, a layer name and a list of clip substitutions.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using DraveNia;

namespace DraveNia.XDAnimation
{
	public class XDOverrideAnimationClipAsset : ScriptableObject
	{
		public int id;

		public int type;

		public string layerName;

		public List<ClipWrap> clips = new List<ClipWrap>();
	}
}
