using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Engine-side switches the startup sets: whether the scenes sample the indirect light map, and the
/// texture used in its place when they do not.
/// </summary>
public static class XDExpansion
{
	/// <summary>
	/// Scenes that follow their own lightmap flag instead of the probe flag.
	/// </summary>
	public static readonly HashSet<string> ForceEnableIndirectLightMap = new HashSet<string>();

	public static int IndirectLightMap { get; private set; } = -1;

	public static Texture3D IndirectLightMapTexture { get; private set; }

	/// <summary>
	/// enable 1 turns the indirect light map on and 0 off; the texture (if any) stands in for it while off.
	/// </summary>
	public static void SetIndirectLightMap(int enable, Texture3D closeTex = null)
	{
		IndirectLightMap = enable;
		IndirectLightMapTexture = closeTex;
	}
}
