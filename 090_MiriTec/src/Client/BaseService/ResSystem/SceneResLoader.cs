/*
 * Exposes ResManager's load and unload calls through one global instance, which a
 * RuntimeInitializeOnLoadMethod hook creates. The instance remembers the handle of each load it
 * starts so that Cancel can cancel all of them together. Each load method allocates a one-element
 * array and passes a completion wrapper built by _Track that reads the handle from that array. It
 * then stores the returned handle into the array and adds it to the pending list, and the wrapper
 * removes the handle when the load completes. Unload calls go straight to ResManager and leave the
 * pending list untouched.
 */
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

        [RuntimeInitializeOnLoadMethod]
        private static void Register()
        {
            SceneResLoader sceneLoader = new SceneResLoader();
            Loader = sceneLoader;
        }

        /// <summary>
        /// Handles of loads this loader started and has not finished, for Cancel.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _pending = new System.Collections.Generic.List<int>();

        /// <summary>
        /// The handle arrives as a one-element array because the load call only returns it after
        /// this wrapper is built; the wrapper reads handle[0] when it runs, so it sees the value
        /// the caller stores afterwards.
        /// </summary>
        private Action<T> _Track<T>(Action<T> complete, int[] handle)
        {
            return result =>
            {
                _pending.Remove(handle[0]);
                complete?.Invoke(result);
            };
        }

        /// <summary>
        /// 异步实例化物体
        /// </summary>
        public int InstantiateAsync(int type, int subType, int id, Action<GameObject> complete = null)
        {
            var handle = new int[1];
            handle[0] = ScriptsRefactory.ResSystem.ResManager.LoadInstantiateGameObjectAsync(type, subType, id, _Track(complete, handle));
            _pending.Add(handle[0]);
            return handle[0];
        }

        /// <summary>
        /// 异步实例化物体
        /// </summary>
        public int InstantiateAsync(string name, Action<GameObject> complete = null)
        {
            var handle = new int[1];
            handle[0] = ScriptsRefactory.ResSystem.ResManager.LoadInstantiateGameObjectAsync(name, _Track(complete, handle));
            _pending.Add(handle[0]);
            return handle[0];
        }

        /// <summary>
        /// 释放正在引用的资源
        /// </summary>
        public bool ReleaseInstance(UnityEngine.Object instance)
        {
            GameObject go = instance as GameObject;
            // A GameObject goes to UnLoadGameObject; anything else, including a null instance
            // (which the cast also turns into null), goes to UnLoadAsync.
            return go != null ? ScriptsRefactory.ResSystem.ResManager.UnLoadGameObject(go) : ScriptsRefactory.ResSystem.ResManager.UnLoadAsync(instance);
        }

        /// <summary>
        /// 异步加载资源
        /// </summary>
        public int LoadAsync<TObject>(int type, int subType, int id, Action<TObject> complete = null) where TObject : UnityEngine.Object
        {
            var handle = new int[1];
            handle[0] = ScriptsRefactory.ResSystem.ResManager.LoadAssetAsync<TObject>(type, subType, id, _Track(complete, handle));
            _pending.Add(handle[0]);
            return handle[0];
        }

        public int LoadAsync<TObject>(string path, Action<TObject> complete = null) where TObject : UnityEngine.Object
        {
            var handle = new int[1];
            handle[0] = ScriptsRefactory.ResSystem.ResManager.LoadAssetAsync<TObject>(path, _Track(complete, handle));
            _pending.Add(handle[0]);
            return handle[0];
        }

        /// <summary>
        /// 卸载资源
        /// </summary>
        public bool UnloadAsync<TObject>(TObject asset) where TObject : UnityEngine.Object
        {
            return ScriptsRefactory.ResSystem.ResManager.UnLoadAsync(asset);
        }

        /// <summary>
        /// 取消加载任务
        /// </summary>
        public void Cancel()
        {
            // The list is cleared once after the loop rather than entry by entry inside it,
            // because removing from a List while enumerating it with foreach throws.
            foreach (int handle in _pending)
                ScriptsRefactory.ResSystem.ResManager.Cancel(handle);
            _pending.Clear();
        }
    } 
}
