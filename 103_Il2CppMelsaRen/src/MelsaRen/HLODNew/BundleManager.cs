using System;
using System.IO;
using UnityEngine;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// The bundle loader as the HLOD runtime calls it: a data file is read from StreamingAssets and handed to the
    /// callback at once (width and height are 0 for data that is no texture).
    /// </summary>
    public class BundleManager
    {
        private static BundleManager s_instance;

        public static BundleManager Instance
        {
            get
            {
                if (s_instance == null)
                    s_instance = new BundleManager();
                return s_instance;
            }
        }

        public void LoadData<T>(string name, object userData, Action<T, int, int, object> callback) where T : UnityEngine.Object
        {
            var path = Path.Combine(Application.streamingAssetsPath, name);
            if (typeof(T) != typeof(TextAsset) || !File.Exists(path))
            {
                Debug.LogWarning($"BundleManager::LoadData not found : {name}");
                return;
            }
            var asset = new TextAsset(File.ReadAllText(path)) { name = Path.GetFileNameWithoutExtension(name) };
            callback?.Invoke(asset as T, 0, 0, userData);
        }
    }
}
