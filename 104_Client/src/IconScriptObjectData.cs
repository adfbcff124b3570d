/*
 * Defines an asset, creatable from Unity's Assets menu, that stores a list of icon entries, each
 * holding a texture ID plus position, scale, rotation and light-position vectors.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[CreateAssetMenu]
public class IconScriptObjectData : ScriptableObject
{
	[Serializable]
	public class SampleIconCreatorItem
	{
		public string _textureID;

		public Vector3 _position;

		public Vector3 _scale;

		public Vector3 _rotation;

		public Vector3 _lightPosition;

		public SampleIconCreatorItem(string textureID, Vector3 position, Vector3 scale, Vector3 rotation, Vector3 lightPosition)
		{
		}
	}

	public List<SampleIconCreatorItem> items;
}
