// Stand-in for UnityEngine.Resources: a build holds no Resources folder here, so loads find nothing.
using System;

namespace UnityEngine
{
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object => null;

        public static Object Load(string path) => null;

        public static void UnloadAsset(Object assetToUnload) { }

        public static Object Load(string path, Type systemTypeInstance) => null;

        // Only objects the engine tracks (scene objects) are found; assets are not tracked here.
        public static T[] FindObjectsOfTypeAll<T>() where T : Object => Object.FindObjectsOfType<T>(true);

        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();
    }
}
