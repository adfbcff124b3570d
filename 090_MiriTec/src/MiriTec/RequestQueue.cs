/*
 * Holds one DependentCache per bundle name and loads the file through AssetBundleFileManager on
 * the first retain. Caches handed to QueueUnload wait for Update, which unloads those that are
 * still unretained. Clear unloads every cached bundle and empties both collections.
 */
using System.Collections.Generic;

namespace MiriTec
{
    /// <summary>
    /// Keeps the loaded bundles (cacheDependent, by bundle name) and unloads released ones, at most
    /// ResDefaultConfig.bundleUnloadLimit a frame when that is set.
    /// </summary>
    public class RequestQueue
    {
        public static RequestQueue i = new RequestQueue();

        public Dictionary<string, DependentCache> cacheDependent = new Dictionary<string, DependentCache>();

        private readonly Queue<DependentCache> _unloadQueue = new Queue<DependentCache>();

        /// <summary>
        /// Loads the bundle on first use and retains it once. Returns null when the bundle file
        /// cannot be loaded.
        /// </summary>
        public DependentCache RetainDependent(string bundleName)
        {
            DependentCache cache;
            if (!cacheDependent.TryGetValue(bundleName, out cache))
            {
                var ab = AssetBundleFileManager.LoadAssetBundle(bundleName);
                if (ab == null)
                {
                    XDebug.LogWarning("RequestQueue: bundle not loaded " + bundleName);
                    // A failed load stores nothing, so the next call tries the file again.
                    return null;
                }
                cache = new DependentCache(bundleName, ab);
                cacheDependent[bundleName] = cache;
            }
            cache.Retain();
            return cache;
        }

        public void QueueUnload(DependentCache cache)
        {
            _unloadQueue.Enqueue(cache);
        }

        public void UnloadDependent(DependentCache cache)
        {
            if (cache.referCount > 0)
                return;
            DependentCache known;
            // The name is removed only if it still maps to this very cache, so a newer cache
            // stored under that name stays.
            if (cacheDependent.TryGetValue(cache.name, out known) && known == cache)
                cacheDependent.Remove(cache.name);
            AssetBundleFileManager.UnloadAssetBundle(cache.bundle, true);
            // A null bundle marks the cache as unloaded; Update skips such caches, so a cache
            // queued twice is unloaded once.
            cache.bundle = null;
        }

        public void Update()
        {
            // A limit of zero or less means no cap. With a limit of 2 and five releasable caches
            // queued, two unload now and three wait for a later call.
            int limit = ResDefaultConfig.bundleUnloadLimit > 0 ? ResDefaultConfig.bundleUnloadLimit : int.MaxValue;
            int unloaded = 0;
            while (_unloadQueue.Count > 0 && unloaded < limit)
            {
                var cache = _unloadQueue.Dequeue();
                // Entries that were retained again or are already unloaded leave the queue without
                // counting against the limit.
                if (cache.referCount > 0 || cache.bundle == null)
                    continue;
                UnloadDependent(cache);
                unloaded++;
            }
        }

        public void Clear()
        {
            // Unloads each cached bundle whatever its referCount.
            foreach (var cache in new List<DependentCache>(cacheDependent.Values))
                AssetBundleFileManager.UnloadAssetBundle(cache.bundle, true);
            cacheDependent.Clear();
            _unloadQueue.Clear();
        }
    }
}
