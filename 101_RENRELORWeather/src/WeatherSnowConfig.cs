/*
 * Stores snow settings as one asset: the ground snow texture, normal map, tiling and noise tiling,
 * plus the maximum snowflake count, near and far camera clip distances, and a minimum and maximum
 * fall speed. It holds data only; nothing here reads or checks the values.
 */
using UnityEngine;
using Sirenix.OdinInspector;

namespace RENRELOR.Weather
{
    [CreateAssetMenu()]
    public class WeatherSnowConfig : ScriptableObject
    {
        [BoxGroup("Snow Config"), FoldoutGroup("Snow Config/Snow Config")]
        [LabelText("雪地贴图")]
        public Texture2D SnowMainTex;
        [LabelText("雪地法线贴图")]
        public Texture2D SnowNormalTex;
        [LabelText("雪地贴图大小")]
        public float SnowTiling;
        [LabelText("扰动噪声大小")]
        public Vector4 SnowNoiseTiling;
        
        [Space]
        [HorizontalGroup("Snow Flake Param", Width = 85)]
        [LabelText("最大雪花数量")]
        public int SnowFlakeCount;
        [LabelText("相机近裁剪面")]
        public float SnowFallNearClipPlane;
        [LabelText("相机远裁剪面")]
        public float SnowFallFarClipPlane;
        [LabelText("雪花下落最小速率")]
        public float SnowFallSpeedMin;
        [LabelText("雪花下落最大速率")]
        public float SnowFallSpeedMax;
    }
}
