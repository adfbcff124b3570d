/*
 * Keeps a lazily created, growable array of AssetHandle slots and two maps that locate a slot
 * index by an asset's path or by a hash key computed from its name. CacheToNewHandle takes a slot
 * from the free list or the next unused position, initializes it and records it in the maps.
 * ReturnHandle removes the map entries that still point at that slot and puts its index back on
 * the free list. Releases by object are queued as hash keys and drained a limited number per call
 * by UpdateReleaseAssetQueue, while ReleaseSync removes an entry at once.
 */
using System;
using System.Collections.Generic;
using Game;
using UnityEngine;

namespace MiriTec
{
    public partial class HandleMgr
    {
        /// <summary>
        /// Maps a hash key from GetAssetHashKeyByName to a slot index.
        /// </summary>
        private Dictionary<int, int> _hash_Index_Dict;
        /// <summary>
        /// Maps refPath to a slot index; in the non-instance path, CacheToNewHandle only adds a
        /// path not already present, so the first slot cached for a path keeps the entry.
        /// </summary>
        private Dictionary<string, int> _name_Index_Dict;

        private AssetHandle[] _handles;

        /// <summary>
        /// Indexes of returned slots, reused first in, first out by _RetrieveHandle.
        /// </summary>
        private List<int> _freeAssetHandleIndex;

        /// <summary>
        /// Next array position to scan for a never-used slot; it only increases.
        /// </summary>
        private int _indexer;

        private int _capcity;

        private static HandleMgr _instance = null;

        /// <summary>
        /// Creates the singleton and all of its collections on the first call, starting with 1024
        /// slots.
        /// </summary>
        public static HandleMgr Get()
        {
            if (_instance == null)
            {
                _instance = new HandleMgr();
                _instance._hash_Index_Dict = new Dictionary<int, int>();
                _instance._name_Index_Dict = new Dictionary<string, int>();
                _instance._freeAssetHandleIndex = new List<int>();
                _instance._assetHashReleaseQueue = new Queue<int>();
                _instance._InitHandles(1024);
            }
            return _instance;
        }

        private Queue<int> _assetHashReleaseQueue = null;

        private void _InitHandles(int capcity)
        {
            this._capcity = capcity;
            this._handles = new AssetHandle[this._capcity];
            for (int i = 0; i < this._handles.Length; ++i)
            {
                this._handles[i] = new AssetHandle();
                this._handles[i].cachedIndex = -1;
            }
        }

        private AssetHandle _RetrieveHandle()
        {
            AssetHandle retHandle = null;
            int retHandleIndex;
            // A free index is taken from the front of the list; a negative index there yields a
            // null handle.
            if (this._freeAssetHandleIndex.Count > 0)
            {
                retHandleIndex = this._freeAssetHandleIndex[0];
                this._freeAssetHandleIndex.RemoveAt(0);
                if (retHandleIndex >= 0)
                {
                    retHandle = _handles[retHandleIndex];
                }
            }
            else
            {
                // Scans forward from _indexer, growing the array at the end, until it finds a slot
                // still marked -1, then stamps that slot with its own index. Example: with 1024
                // slots all taken and no free indexes, _indexer reaches 1024, the array grows to
                // 1536, and slot 1024 is returned.
                while (true)
                {
                    if (this._indexer >= this._handles.Length)
                        _ExpandCacheSize();

                    retHandle = this._handles[this._indexer];

                    if (retHandle.cachedIndex == -1)
                    {
                        retHandle.cachedIndex = this._indexer;
                        ++this._indexer;

                        break;
                    }

                    ++this._indexer;
                }
            }

            return retHandle;
        }

        /// <summary>
        /// Removes the map entries that point at this slot and frees the slot. A handle with an empty refPath is ignored
        /// entirely, so its slot stays taken.
        /// </summary>
        public void ReturnHandle(AssetHandle handle)
        {
            if (handle == null) { return; }
            if (string.IsNullOrEmpty(handle.name.refPath))
            {
                return;
            }

            Int32 key = GetAssetHashKeyByName(handle.name);

            // Each map entry is removed only if it still points at this slot, so a newer handle
            // that took the same path or key keeps its entry.
            if (_name_Index_Dict.TryGetValue(handle.name.refPath, out int nameIndex) && nameIndex == handle.cachedIndex)
                _name_Index_Dict.Remove(handle.name.refPath);
            if (_hash_Index_Dict.TryGetValue(key, out int hashIndex) && hashIndex == handle.cachedIndex)
                _hash_Index_Dict.Remove(key);
            XDebug.Log("HandleMgr.ReturnHandle assetrelease  -   " + handle.name.refPath);

            // If the index is already on the free list, the slot gets a fresh handle with the same
            // index instead of being listed twice; otherwise the index is listed for reuse.
            if (_freeAssetHandleIndex.Contains(handle.cachedIndex))
            {
                if (handle.cachedIndex >= 0)
                {
                    _handles[handle.cachedIndex] = new AssetHandle();
                    _handles[handle.cachedIndex].cachedIndex = handle.cachedIndex;
                }
            }
            else
            {
                _freeAssetHandleIndex.Add(handle.cachedIndex);
            }
        }

        /// <summary>
        /// Grows by half the current length and keeps existing handles at the same indexes, so
        /// stored indexes stay valid. Example: 1536 slots become 2304, with slots 1536 to 2303 new
        /// and marked -1.
        /// </summary>
        private void _ExpandCacheSize()
        {
            //预计当前cap的1/2
            int preCap = this._handles.Length / 2;

            AssetHandle[] newCache = new AssetHandle[preCap + this._handles.Length];
            for (int i = 0; i < this._handles.Length; ++i)
            {
                newCache[i] = this._handles[i];
            }
            for (int i = this._handles.Length; i < newCache.Length; ++i)
            {
                newCache[i] = new AssetHandle();
                newCache[i].cachedIndex = -1;
            }

            this._capcity = preCap + this._handles.Length;
            this._handles = newCache;
        }

        /// <summary>
        /// Looks up by refPath; a missing entry, a negative index or an index past the array end
        /// yields null.
        /// </summary>
        public AssetHandle TryGetLoadedObject(string name)
        {
            int hashIndex;
            if (this._name_Index_Dict.TryGetValue(name, out hashIndex))
            {
                if (hashIndex >= 0)
                {
                    if (hashIndex < _handles.Length)
                    {
                        return this._handles[hashIndex];
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Same bounds rules as the path lookup, but keyed by the hash computed from the whole
        /// name.
        /// </summary>
        public AssetHandle TryGetLoadedObject(Request.AssetName name)
        {
            int key = GetAssetHashKeyByName(name);

            if (_hash_Index_Dict.TryGetValue(key, out int handleIndex))
            {
                if (handleIndex >= 0)
                {
                    if (handleIndex < _handles.Length)
                    {
                        return this._handles[handleIndex];
                    }
                    else
                    {
                        return null;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Adds referChange, which may be negative, to the found handle's count. When the count
        /// falls to 0 or below, a handle with no target has its key queued for deferred removal,
        /// while one with a target is reset in place at once; the handle is returned in both cases.
        /// </summary>
        public AssetHandle TryGetLoadedObjectWithReferChange(Request.AssetName name, int referChange)
        {
            int key = GetAssetHashKeyByName(name);

            if (_hash_Index_Dict.TryGetValue(key, out int handleIndex))
            {
                if (handleIndex >= 0)
                {
                    if (handleIndex < _handles.Length)
                    {
                        AssetHandle handle = this._handles[handleIndex];
                        if (handle != null)
                        {
                            handle.AddHandle(referChange);
                            if (handle.referCount <= 0)
                            {
                                if ((handle.target == null) && (_assetHashReleaseQueue != null))
                                {
                                    _assetHashReleaseQueue.Enqueue(key);
                                }
                                else
                                {
                                    handle.ResetHandle();
                                }
                            }
                        }
                        return handle;
                    }
                    else
                    {
                        return null;
                    }
                }
            }

            return null;
        }


        /// <summary>
        /// Linear scan of the hash map using Unity's == for objects, so the first match in
        /// dictionary order wins, and passing null can match a handle whose target is null or
        /// destroyed.
        /// </summary>
        public AssetHandle TryGetLoadedObject(UnityEngine.Object obj)
        {
            AssetHandle handle;
            foreach (var kvp in _hash_Index_Dict)
            {
                if (kvp.Value < 0) { continue; }
                handle = this._handles[kvp.Value];
                if (handle == null) { continue; }

                if (handle.target == obj)
                {
                    return handle;
                }
            }

            return null;
        }

        public AssetHandle TryGetLoadedObjectByHash(int hash)
        {
            if (_hash_Index_Dict.TryGetValue(hash, out int handleIndex))
            {
                if (handleIndex >= 0)
                {
                    if (handleIndex < _handles.Length)
                    {
                        return this._handles[handleIndex];
                    }
                    else
                    {
                        return null;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Builds an AssetName from a path string: the file name without extension, the extension
        /// as suffix, the full string as refPath, and type and subType set to -1. Example:
        /// "UI/Icons/x.png" gives name "x" and suffix ".png".
        /// </summary>
        public AssetHandle CacheToNewHandle(string name, int refer, List<string> bundles, UnityEngine.Object obj, bool instance = false)
        {
            Request.AssetName assetName = new Request.AssetName();

            //Path.GetFileName("BundleDir/Ressource/Animation/alch_3107.anim"); -->"alch_3107.anim"
            //Path.GetFileNameWithoutExtension("BundleDir/Ressource/Animation/alch_3107.anim"); -->"alch_3107"
            assetName.name = System.IO.Path.GetFileNameWithoutExtension(name);
            assetName.type = -1;
            assetName.subType = -1;
            assetName.suffix = System.IO.Path.GetExtension(name);
            assetName.refPath = name;

            return CacheToNewHandle(assetName, refer, bundles, obj, instance);
        }

        /// <summary>
        /// With instance set, the object is cloned and both maps are overwritten to point at the
        /// new slot; if the clone is null, the slot is returned without being initialized or
        /// mapped. Without it, the path map keeps any existing entry, and the hash map is written
        /// only for a new key, with a warning otherwise, so lookups keep finding the first slot for
        /// that key.
        /// </summary>
        public AssetHandle CacheToNewHandle(Request.AssetName name, int refer, List<string> bundles, UnityEngine.Object obj, bool instance = false)
        {
            AssetHandle retHandle = _RetrieveHandle();

            if (instance)
            {
                UnityEngine.Object tempObj = CreateInstance(obj);

                if (tempObj != null)
                {
                    retHandle.Init(name, refer, bundles, tempObj);
                    retHandle.SetSourceHandle(null);

                    Int32 key = GetAssetHashKeyByName(name);
                    _name_Index_Dict[name.refPath] = retHandle.cachedIndex;
                    _hash_Index_Dict[key] = retHandle.cachedIndex;
                }
            }
            else
            {
                retHandle.Init(name, refer, bundles, obj);
                retHandle.SetSourceHandle(null);

                Int32 key = GetAssetHashKeyByName(name);
                if (name != null && (!this._name_Index_Dict.ContainsKey(name.refPath)))
                {
                    this._name_Index_Dict[name.refPath] = retHandle.cachedIndex;
                }

                if (retHandle.cachedIndex >= 0)
                {
                    if (retHandle.bundles == null)
                    {
                        XDebug.Log("HandleMgr._hash_Index_Dict  cache to empty name" + retHandle.name.refPath);
                    }

                    if (!this._hash_Index_Dict.ContainsKey(key))
                    {
                        this._hash_Index_Dict[key] = retHandle.cachedIndex;
                    }
                    else
                    {
                        XDebug.LogWarning(string.Format("HandleMgr._hash_Index_Dict had alread cache,assset name = {0}, path = {1}, hash = {2}; oldHandle=[{3}], newHandle=[{4}]",
                            name.refPath, name._instanceHash, key,
                            _handles[this._hash_Index_Dict[key]].ToString(), retHandle.ToString()));
                    }
                }
            }

            return retHandle;
        }

        /// <summary>
        /// Clones with Unity's Instantiate, then copies the source name so the clone drops the
        /// "(Clone)" suffix Unity appends, and clears hideFlags so the clone is shown and saved
        /// normally.
        /// </summary>
        public UnityEngine.Object CreateInstance(UnityEngine.Object obj)
        {
            UnityEngine.Object retObj = null;

            retObj = GameObject.Instantiate(obj);
            if (retObj == null)
            {
                return null;
            }

            retObj.name = obj.name;

            retObj.hideFlags = HideFlags.None;

            return retObj;
        }

        /// <summary>
        /// Like the method above, but it clones source, casts the clone to T1 (null if it is not a
        /// T1), and names it after target.
        /// </summary>
        public T1 CreateInstance<T1>(T1 target, UnityEngine.Object source) where T1 : UnityEngine.Object
        {
            var newInstance = GameObject.Instantiate(source) as T1;

            if (newInstance == null)
            {
                return null;
            }

            newInstance.name = target.name;

            newInstance.hideFlags = HideFlags.None;

            return newInstance;
        }

        /// <summary>
        /// Finds the first hash entry whose target is obj and queues its key for
        /// UpdateReleaseAssetQueue; nothing is queued if no entry matches or if the matching handle
        /// still has a positive count or the -1 marker.
        /// </summary>
        public void Release(UnityEngine.Object obj)
        {
            Int32 key = 0;
            foreach (var kvp in _hash_Index_Dict)
            {
                if (kvp.Value < 0) { continue; }

                AssetHandle handle = this._handles[kvp.Value];
                if (handle == null) { continue; }

                if (handle.target == obj)
                {
                    if (handle.referCount > 0
                     || handle.referCount == -1  // UI 资源特殊处理
                    )
                    {
                        //还有别的引用，退出
                        return;
                    }

                    key = kvp.Key;
                    break;
                }
            }

            // A key of 0 doubles as the not-found value, so a real entry whose hash is 0 or
            // negative is never queued.
            if (key == 0 || key < 0)
            {
                return;
            }
            _assetHashReleaseQueue.Enqueue(key);
        }

        /// <summary>
        /// Like Release, but it ignores the reference count and removes the matched entry
        /// immediately through _RemoveReleaseAsset, passing true.
        /// </summary>
        public void ReleaseSync(UnityEngine.Object obj)
        {
            Int32 key = 0;
            foreach (var kvp in _hash_Index_Dict)
            {
                if (kvp.Value < 0) { continue; }

                AssetHandle handle = this._handles[kvp.Value];
                if (handle == null) { continue; }

                if (handle.target == obj)
                {
                    key = kvp.Key;
                    break;
                }
            }

            if (key == 0 || key < 0)
            {
                return;
            }
            _RemoveReleaseAsset(key, true);
        }

        /// <summary>
        /// Performs at most GameSetting.i.EachReleasePerFrame removals per call. Some keys are
        /// dropped without counting: negative keys, keys not found, handles with no refPath, paths
        /// that resMaintainer.CheckPlotUrlIsHere reports, and handles whose count rose back above 0
        /// after queuing. Example: with a limit of 5 and 8 releasable keys queued, 5 are removed
        /// now and 3 wait for the next call.
        /// </summary>
        public void UpdateReleaseAssetQueue()
        {
            int releaseCount = 0;
            int ERPF = GameSetting.i.EachReleasePerFrame;

            while (_assetHashReleaseQueue.Count != 0 && releaseCount < ERPF)
            {
                int headHash = _assetHashReleaseQueue.Dequeue();
                if (headHash < 0) { continue; }
                AssetHandle handle;
                if (TryGet(headHash, out handle) && handle.name.refPath != null && !resMaintainer.CheckPlotUrlIsHere(handle.name.refPath))
                {
                    if (handle.referCount <= 0)
                    {
                        _RemoveReleaseAsset(headHash);
                        releaseCount++;
                    }
                }
            }
        }

        /// <summary>
        /// Groups every hash-mapped handle that has a live target by the target's runtime type; a
        /// slot mapped only by path is not included.
        /// </summary>
        public Dictionary<Type, List<AssetHandle>> GetAllAssets()
        {
            Dictionary<Type, List<AssetHandle>> ret_dict = new Dictionary<Type, List<AssetHandle>>();

            AssetHandle handle;
            foreach (var kvp in _hash_Index_Dict)
            {
                if (kvp.Value < 0) { continue; }

                handle = this._handles[kvp.Value];
                if (handle == null) { continue; }

                if (handle.target == null) { continue; }

                var type = handle.target.GetType();
                List<AssetHandle> handle_list = new List<AssetHandle>();

                bool find_type = false;
                if (ret_dict.TryGetValue(type, out handle_list))
                {
                    find_type = true;
                }

                if (find_type == false)
                {
                    handle_list = new List<AssetHandle>();
                }
                handle_list.Add(handle);

                if (find_type == false)
                {
                    ret_dict.Add(type, handle_list);
                }
            }

            return ret_dict;
        }

    }
}
