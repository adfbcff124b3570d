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

        // Scene objects, active or not, and the textures and meshes made at run time that still live.
        public static T[] FindObjectsOfTypeAll<T>() where T : Object
        {
            var all = new System.Collections.Generic.List<T>(Object.FindObjectsOfType<T>(true));
            foreach (Object o in EngineLoop.FindAssets(typeof(T))) all.Add((T)o);
            return all.ToArray();
        }

        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();
    }
}
