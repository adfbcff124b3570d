/*
 * Records Unity's streaming-assets folder as the root for loose-file access. Initialize must run
 * before s_root is read, and the data path it also passes is not stored.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ScriptsRefactory.ResSystem
{
    public static class BetterStreamingAssets
    {
        public static void Initialize()
        {
            LooseFilesImpl.Initialize(Application.dataPath, Application.streamingAssetsPath);
        }

        internal static class LooseFilesImpl
        {
            public static string s_root;

            private static string[] s_emptyArray = new string[0];

            public static void Initialize(string dataPath, string streamingAssetsPath)
            {
                s_root = streamingAssetsPath;
            }
        }
    }
}
