/*
 * Editor-creatable ScriptableObject asset holding LOD settings for a medium and a low quality
 * tier.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "Create SceneQualityConfig")]
public class SceneQualityConfig : ScriptableObject
{
    public SceneQualityConfig.QualityData qualityMid;
    public SceneQualityConfig.QualityData qualityLow;
    /// <summary>
    /// Serializable so each tier's values are saved with the asset and editable in the inspector.
    /// </summary>
    [System.Serializable]
    public struct QualityData
    {
        [Tooltip("Configurable loading distance for LODs. 0.0 is disabled rendering at minimum quality possible. 1.0 uses ObjectLodBias levels defined in each Common.VerticesData, scaled appropriately.")]
        public float objectLodBias;
        public float hlodDistanceCoeff;
    }
}
