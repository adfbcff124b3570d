/*
 * Passes each call directly to DraveNia.SceneLoader.SceneLoaderNotify. Watch hands over a position
 * and callback and returns the SceneWatchRecord it gets back, the same type Cancel takes, and
 * IsLoaded returns the notifier's answer for a position.
 */
using UnityEngine;
using System;
using DraveNia.SceneLoader;

namespace MonoGame.ScriptFramework
{
    public static class SceneLoaderNotifyExport
    {
        public static SceneWatchRecord Watch(UnityEngine.Vector3 position, Action callback)
        {
            return DraveNia.SceneLoader.SceneLoaderNotify.Watch(position, callback);
        }
        /// <summary>
        /// 取消的判断和触发
        /// </summary>
        public static void Cancel(SceneWatchRecord item)
        {
            DraveNia.SceneLoader.SceneLoaderNotify.Cancel(item);
        }
        public static bool IsLoaded(UnityEngine.Vector3 position)
        {
            return DraveNia.SceneLoader.SceneLoaderNotify.IsLoaded(position);
        }
    }
}
