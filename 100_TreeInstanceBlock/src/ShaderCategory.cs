/*
 * Asset, addable from the editor's Create menu, that sorts shaders by vegetation, trunk, effect
 * and rock type, and lists shaders each paired with two key strings.
 */
using System;
using System.Collections.Generic;
using Microsoft.Collections.Extensions;
using UnityEngine;

[Serializable]
[CreateAssetMenu]
public class ShaderCategory : ScriptableObject
{
	[SerializeField]
	public List<InGameShaderInfos> ingameShaderInfos;

	[SerializeField]
	public List<SimpleShader> SimpleShaders;

	/// <summary>
	/// Static, so one copy is shared by every asset. It is a multi-value dictionary, so one type
	/// can map to several shaders.
	/// </summary>
	public static MultiValueDictionary<InGameShaderType, Shader> IngameShadersDict;

	[Serializable]
	public class SimpleShader
	{
		public Shader Shader;

		public string simpleVSKey;

		public string simplePSKey;
	}

	public enum InGameShaderType
	{
		Grass,
		GrassBillboard,
		Tree,
		TreeBillboard,
		SpecialTree,
		SpecialTreeBillboard,
		Brush,
		BrushBillboard,
		OtherPlant,
		OtherPlantBillboard,
		TreeTrunk,
		FX,
		Rock
	}

	[Serializable]
	public class InGameShaderInfos
	{
		public InGameShaderType Type;

		public List<Shader> Shaders;
	}
}
