using System.Collections.Generic;
using UnityEngine;

namespace MiriTec
{
    /// <summary>
    /// One loaded asset bundle shared by every handle that needs it. Each handle retains it once;
    /// the bundle is unloaded when the last one releases it.
    /// </summary>
    public class DependentCache
    {
        public string name;

        public AssetBundle bundle;

        private int _referCount;

        public int referCount => _referCount;

        public DependentCache(string bundleName, AssetBundle ab)
        {
            name = bundleName;
            bundle = ab;
        }

        public void Retain(int referencecount = 1)
        {
            _referCount += referencecount;
        }

        /// <summary>
        /// sync unloads at once; otherwise the unload waits for RequestQueue.Update, so a bundle
        /// retained again in the same frame stays loaded.
        /// </summary>
        public void Release(bool sync = false)
        {
            _referCount--;
            if (_referCount > 0)
                return;
            if (sync)
                RequestQueue.i.UnloadDependent(this);
            else
                RequestQueue.i.QueueUnload(this);
        }

        public bool IsNull()
        {
            return bundle == null;
        }
    }
}
