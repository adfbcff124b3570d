/*
 * Default ocean normal textures; both are null until something assigns them.
 */
using UnityEngine;

namespace FunlySkyStudio
{
    public static class FunlyResProvider
    {
        public static Texture2D DefaultOceanNormal;

        public static Texture2D DefaultParamsOceanNormal;
    }
}
