using UnityEngine;

/// <summary>
/// Ids of the global shader properties the rendering settings set.
/// </summary>
public static class ShaderConstant
{
    public static readonly int IntensityLimit = Shader.PropertyToID("_IntensityLimit");
}
