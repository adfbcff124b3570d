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

        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();
    }
}
