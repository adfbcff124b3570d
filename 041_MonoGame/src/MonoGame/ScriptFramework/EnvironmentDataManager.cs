using UnityEngine;

namespace MonoGame.ScriptFramework;

/// <summary>
/// The environment lighting values last applied through RenderExport, kept so that a value equal
/// to the stored one is not applied again.
/// </summary>
public sealed class EnvironmentDataManager
{
    public static readonly EnvironmentDataManager Instance = new EnvironmentDataManager();

    public Color ambientEquatorColor;

    public Color ambientLight;

    public Color ambientGroundColor;

    public Color ambientSkyColor;

    public float reflectionIntensity;
}
