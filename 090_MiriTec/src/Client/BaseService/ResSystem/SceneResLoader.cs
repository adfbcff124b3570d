using System;
using UnityEngine;

namespace Client.BaseService.ResSystem
{
    /// <summary>
    /// 场景Loader
    /// </summary>
    public class SceneResLoader
    {
        public static SceneResLoader Loader;

        /// <summary>
        /// Unity calls Register once at startup, after the first scene loads, and no scene object
        /// is needed for it.
        /// </summary>
        [RuntimeInitializeOnLoadMethod]
        private static void Register()
        {
            SceneResLoader sceneLoader = new SceneResLoader();
        }

        /// <summary>
        /// 异步实例化物体
        /// </summary>
        public int InstantiateAsync(int type, int subType, int id, Action<GameObject> complete = null)
        {
            return 0;
        }

        /// <summary>
        /// 异步实例化物体
        /// </summary>
        public int InstantiateAsync(string name, Action<GameObject> complete = null)
        {
            return 0;
        }

        /// <summary>
        /// 释放正在引用的资源
        /// </summary>
        public bool ReleaseInstance(UnityEngine.Object instance)
        {
            return true;
        }

        /// <summary>
        /// 异步加载资源
        /// </summary>
        public int LoadAsync<TObject>(int type, int subType, int id, Action<TObject> complete = null) where TObject : UnityEngine.Object
        {
            return 0;
        }

        public int LoadAsync<TObject>(string path, Action<TObject> complete = null) where TObject : UnityEngine.Object
        {
            return 0;
        }

        /// <summary>
        /// 卸载资源
        /// </summary>
        public bool UnloadAsync<TObject>(TObject asset) where TObject : UnityEngine.Object
        {
            return true;
        }

        /// <summary>
        /// 取消加载任务
        /// </summary>
        public void Cancel()
        {
        }
    } 
}
