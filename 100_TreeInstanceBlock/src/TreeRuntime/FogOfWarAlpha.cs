using UnityEngine;

/// <summary>
/// Fog-of-war pass on a camera; while one is active the tree runtime checks the lightmap state.
/// </summary>
public class FogOfWarAlpha : MonoBehaviour
{
}
