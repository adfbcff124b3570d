/*
 * Pushes the inspector's height fog settings into global shader properties, which any shader
 * reading these names sees. Values are written once, when Start calls ApplyShaderGlobals, and
 * OnDisable zeroes only three of them.
 */
using UnityEngine;

/// <summary>
/// Runs in edit mode too: the globals are applied on Start and cleared on OnDisable.
/// </summary>
[ExecuteAlways]
public class SetHeightFogGlobals : MonoBehaviour
{
    [Header("Distance Fog")]
    [Range(0f, 1f)] public float FogDensity;
    [Range(0f, 1f)] public float FogHeightFalloff;
    [Range(-1000f, 1000f)] public float FogHeight;

    [Header("Secondary Fog Layer")]
    [Range(0f, 1f)] public float SecondFogDensity;
    [Range(0f, 10f)] public float SecondFogHeightFalloff;
    public float SecondFogHeightOffset;

    [Space]
    public Color FogInscatteringColor;
    [Range(0f, 1f)] public float FogMaxOpacity;
    [Range(0f, 10f)] public float StartDistance;
    [Range(0f, 1000f)] public float FogCutoffDistance;

    [Header("Directional Inscattering")]
    [Range(0f, 1000f)] public float DirectionalInscatteringExponent;
    public float DirectionalInscatteringStartDistance;
    public Color DirectionalInscatteringColor;

    /// <summary>
    /// Start runs once per component lifetime and Update is empty, so field edits, or re-enabling
    /// after OnDisable, reach shaders only when this is called again.
    /// </summary>
    public void ApplyShaderGlobals()
    {
        Shader.SetGlobalFloat("gHeightFogDensity", FogDensity);
        Shader.SetGlobalFloat("gHeightFogHeightFalloff", FogHeightFalloff);
        Shader.SetGlobalFloat("gHeightFogHeight", FogHeight);

        // Packs the second layer into one vector: x is its absolute height, FogHeight minus the
        // offset (height 50 with offset 20 gives 30), y its falloff, z its density, and w is
        // unused.
        Vector4 secondFogHeight = new Vector4(FogHeight - SecondFogHeightOffset, SecondFogHeightFalloff, SecondFogDensity, 0);
        Shader.SetGlobalVector("gHeightFogSecondFogHeightDensity", secondFogHeight);

        Shader.SetGlobalColor("gHeightFogInscatteringColor", FogInscatteringColor);
        Shader.SetGlobalFloat("gHeightFogStartDistance", StartDistance);
        Shader.SetGlobalFloat("gHeightFogCutoffDistance", FogCutoffDistance);
        Shader.SetGlobalFloat("gHeightFogMaxOpacity", FogMaxOpacity);

        Shader.SetGlobalFloat("gHeightFogDirectionalInscatteringExponent", DirectionalInscatteringExponent);
        Shader.SetGlobalFloat("gHeightFogDirectionalInscatteringStartDistance", DirectionalInscatteringStartDistance);
        Shader.SetGlobalColor("gHeightFogDirectionalInscatteringColor", DirectionalInscatteringColor);
    }

    void Start()
    {
        ApplyShaderGlobals();
    }

    void Update()
    {
    }

    /// <summary>
    /// Turns the fog off for every shader: no density on either layer and no opacity.
    /// </summary>
    void OnDisable()
    {
        // Only these three globals change; height, colors and distances keep their last applied
        // values.
        Shader.SetGlobalFloat("gHeightFogDensity", 0f);
        Shader.SetGlobalVector("gHeightFogSecondFogHeightDensity", Vector4.zero);
        Shader.SetGlobalFloat("gHeightFogMaxOpacity", 0f);
    }
}
