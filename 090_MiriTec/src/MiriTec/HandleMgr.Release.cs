using System;

namespace MiriTec
{
    public partial class HandleMgr
    {
        /// <summary>
        /// Positive 31-bit key of an asset name (refPath, or name when there is none, plus the
        /// sub-asset), the same for the same name in every run; 0 and below mean "no key".
        /// </summary>
        public static Int32 GetAssetHashKeyByName(Request.AssetName name)
        {
            if (name == null) { return 0; }
            string path = string.IsNullOrEmpty(name.refPath) ? name.name : name.refPath;
            if (!string.IsNullOrEmpty(name.subAsset)) { path = path + "|" + name.subAsset; }
            int key = (int)(EasyHelper.StringHash.Fnv1a64(path) & 0x7FFFFFFF);
            return key == 0 ? 1 : key;
        }

        public bool TryGet(int hash, out AssetHandle handle)
        {
            handle = TryGetLoadedObjectByHash(hash);
            return handle != null;
        }

        /// <summary>
        /// Drops the handle's remaining count, releases its bundles and frees its slot.
        /// </summary>
        private void _RemoveReleaseAsset(int key, bool sync = false)
        {
            AssetHandle handle;
            if (!TryGet(key, out handle))
            {
                _hash_Index_Dict.Remove(key);
                return;
            }
            if (handle.referCount > 0) { handle.AddHandle(-handle.referCount); }
            handle.Release(-1, sync);
            ReturnHandle(handle);
            handle.ResetHandle();
        }

        /// <summary>
        /// Forgets every handle; used when the resource system shuts down.
        /// </summary>
        public void Clear()
        {
            _hash_Index_Dict.Clear();
            _name_Index_Dict.Clear();
            _freeAssetHandleIndex.Clear();
            _assetHashReleaseQueue.Clear();
            _InitHandles(1024);
            _indexer = 0;
        }

        public int LoadedCount
        {
            get { return _hash_Index_Dict.Count; }
        }
    }
}
