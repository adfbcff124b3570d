/*
 * Defines an asset, creatable from the Assets menu, that lists material properties by name, each
 * tagged with one of five kinds: Int, Float, Color, Vector or Texture.
 */
using System;
using UnityEngine;

[Serializable]
[CreateAssetMenu]
public class MaterialPropertySetting : ScriptableObject
{
	public enum PropertyType
	{
		Int,
		Float,
		Color,
		Vector,
		Texture
	}

	[Header("You should create this material property setting at folder 'Resources'")]
	[SerializeField]
	public MaterialSettingProperty[] properties;
}

[Serializable]
public class MaterialSettingProperty
{
	public MaterialPropertySetting.PropertyType type;

	public string name;
}
