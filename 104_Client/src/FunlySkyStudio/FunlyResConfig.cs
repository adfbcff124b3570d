/*
 * Environment resources are read from StreamingAssets, and the sky sprite type is always 0.
 */
using UnityEngine;

namespace FunlySkyStudio
{
    public static class FunlyResConfig
    {
        public static class Environment
        {
            public static string RESOURCE_PATH => Application.streamingAssetsPath;

            public static int GetSkySpriteType()
            {
                return 0;
            }
        }
    }
}
