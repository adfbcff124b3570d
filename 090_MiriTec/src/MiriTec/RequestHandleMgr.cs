/*
 * Queues asset loads as ILoadInfo records, runs a batch of them on each UpdateLoadingQueue call,
 * and hands out integer handle ids that can cancel a queued load or later release the asset it
 * produced. Each load runs synchronously through ResLoader.TryLoadAssetSync when its turn comes,
 * so the queue only spreads loads across frames. Ids come from one counter shared by every load
 * and by ResLoader.TryLoadScene, and they return to a reuse pool on cancel, on TakeLoadedAsset,
 * and when QueueLoad takes a caller's id. A second path limits how many Request objects run at
 * once and holds the rest in a waiting queue until LoadingProgressEnded frees a slot. Instance()
 * must run before any static queue field is used, because it is what creates them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Request = MiriTec.Request;

namespace MiriTec
{
    public class RequestHandleMgr
    {
        /// <summary>
        /// A queued load. Excute runs it, MarkCanceled cancels it only when the id matches, and
        /// MarkDirectCanceled cancels it whatever the id; both marks return false when it is
        /// already cancelled.
        /// </summary>
        public interface ILoadInfo
        {
            void Excute();

            bool MarkCanceled(int handleID);

            bool MarkDirectCanceled();
        }

        /// <summary>
        /// Excute finds the asset in one of four ways. If bundleName is set, name is an asset path
        /// inside that bundle. Otherwise ResManager turns name into a path and bundle, or failing
        /// that the type/subType/id triple when typeID is not negative, or failing that key.
        /// </summary>
        public class LoadAssetInfo<T> : ILoadInfo where T : Object
        {
            public long key;

            public string subAssetName;

            public int typeID;

            public int subTypeID;

            public int resID;

            public Action<T> callback;

            public Request.Priority priority;

            public int handleID;

            public bool canceled;

            public bool instantiate;

            /// <summary>
            /// Load name, or the asset path when bundleName is given (then no index lookup is made).
            /// </summary>
            public string name;

            public string bundleName;

            public Type type;

            public LoadAssetInfo(string name, string subAssetName, bool instantiate, Action<T> callback, Request.Priority priority)
            {
                this.name = name;
                this.subAssetName = subAssetName;
                this.instantiate = instantiate;
                this.callback = callback;
                this.priority = priority;
                this.typeID = -1;
                // The id is taken at construction; QueueLoad may then swap it for an id the caller
                // supplies.
                this.handleID = Instance().GenerateHandleID();
            }

            public LoadAssetInfo(long key, string subAssetName, bool instantiate, Action<T> callback, Request.Priority priority)
            {
                this.key = key;
                this.subAssetName = subAssetName;
                this.instantiate = instantiate;
                this.callback = callback;
                this.priority = priority;
                // A typeID of -1 marks the triple as unused, so a load with no name falls back to
                // key.
                this.typeID = -1;
                this.handleID = Instance().GenerateHandleID();
            }

            /// <summary>
            /// This constructor leaves name and bundleName null, so Excute builds a res key from
            /// the three ints.
            /// </summary>
            public LoadAssetInfo(int type, int subType, int id, bool instantiate, Action<T> callback, Request.Priority priority)
            {
                this.typeID = type;
                this.subTypeID = subType;
                this.resID = id;
                this.instantiate = instantiate;
                this.callback = callback;
                this.priority = priority;
                this.handleID = Instance().GenerateHandleID();
            }

            public void Excute()
            {
                // A cancelled info stays in the queue until UpdateLoadingQueue dequeues it; this
                // check turns that run into a no-op.
                if (canceled)
                    return;
                T asset;
                // QueueLoad turns a null bundle name into an empty string, so its loads always
                // take this branch; only the LoadAssetAsyncLite overloads leave bundleName null.
                if (bundleName != null)
                {
                    asset = ResLoader.TryLoadAssetSync<T>(ResLoader.NewAssetName(name, subAssetName), bundleName, type);
                }
                else
                {
                    (string path, string bundle) = name != null
                        ? ScriptsRefactory.ResSystem.ResManager._ResKeyToPathAndBundlePath(name)
                        : ScriptsRefactory.ResSystem.ResManager._ResKeyToPathAndBundlePath(typeID >= 0 ? ScriptsRefactory.ResSystem.ResManager._GetResKey(typeID, subTypeID, resID) : key);
                    // A key that ResManager cannot map gives a null path, and the load is reported
                    // to the callback as failed.
                    asset = path == null ? null : ResLoader.TryLoadAssetSync<T>(ResLoader.NewAssetName(path, subAssetName), bundle, type);
                }
                // A failed load records nothing under its handle id, so TakeLoadedAsset later
                // returns null for that id.
                if (asset == null)
                {
                    callback?.Invoke(null);
                    return;
                }
                // Instances are tracked by ResManager against their source asset and are not
                // stored by handle, so TakeLoadedAsset finds nothing for a load that instantiates.
                if (instantiate)
                {
                    T instance = ResLoader.InstantiateAsset(asset);
                    ScriptsRefactory.ResSystem.ResManager._TrackInstance(instance, asset);
                    callback?.Invoke(instance);
                    return;
                }
                // The asset is stored before the callback runs, so the callback itself can release
                // it by id.
                Instance()._loadedByHandle[handleID] = asset;
                callback?.Invoke(asset);
            }

            /// <summary>
            /// Only the info whose id matches accepts; the manager offers the id to each queued
            /// info in turn until one does.
            /// </summary>
            public bool MarkCanceled(int handleId)
            {
                if (handleId != handleID || canceled)
                    return false;
                canceled = true;
                return true;
            }

            public bool MarkDirectCanceled()
            {
                if (canceled)
                    return false;
                canceled = true;
                return true;
            }
        }

        /// <summary>
        /// Assets handed to a load callback, by the handle id the load returned, so the id can
        /// release them.
        /// </summary>
        private readonly Dictionary<int, Object> _loadedByHandle = new Dictionary<int, Object>();

        /// <summary>
        /// Holds the same infos as loadAssetInfos, in a list that cancellation can search. _Enqueue
        /// adds to both collections and UpdateLoadingQueue removes from both.
        /// </summary>
        private readonly List<ILoadInfo> _queuedInfos = new List<ILoadInfo>();

        /// <summary>
        /// Whether any queued load has still to run.
        /// </summary>
        public bool IsLoading
        {
            // Reads the static queue, so it is false before Instance() has run and after
            // CancelAllLoadingRequests.
            get { return loadAssetInfos != null && loadAssetInfos.Count > 0; }
        }

        private static Queue<ILoadInfo> loadAssetInfos;

        private static int loadingBundleLimit;

        /// <summary>
        /// Zero or less means no limit. The value caps both the queued infos run per update and the
        /// Requests running at once.
        /// </summary>
        private static int loadingAssetLimit;

        private List<BundleRequest> _loadingBundleList;

        private List<string> _cancelBundleQueue;

        private List<Request> _loadingAssetList;

        private Queue<Request> _cachingAssetQueue;

        private List<Request> _currentAssetList;

        /// <summary>
        /// Freed ids. GenerateHandleID hands them out again, oldest first, before it advances the
        /// counter.
        /// </summary>
        private List<int> _reusableHandleIds;

        /// <summary>
        /// The last id taken from the counter. It starts at zero, so the first new id is 1.
        /// </summary>
        private int _lastedHandleIndex;

        private static RequestHandleMgr _instance;

        private Action<bool> allAssetsLoadedCallback;

        public static RequestHandleMgr Instance()
        {
            // The first call also creates the static loadAssetInfos queue, so every static entry
            // point reaches it through Instance().
            if (_instance == null)
            {
                _instance = new RequestHandleMgr();
                _instance._loadingBundleList = new List<BundleRequest>();
                _instance._cancelBundleQueue = new List<string>();
                _instance._loadingAssetList = new List<Request>();
                _instance._cachingAssetQueue = new Queue<Request>();
                _instance._currentAssetList = new List<Request>();
                _instance._reusableHandleIds = new List<int>();
                loadAssetInfos = new Queue<ILoadInfo>();
            }
            return _instance;
        }

        public void SetLoadingBundleLimit(int limit)
        {
            loadingBundleLimit = limit;
        }

        public void SetLoadingAssetLimit(int limit)
        {
            loadingAssetLimit = limit;
        }

        public void SetLoadAssetsCallBack(Action<bool> callback)
        {
            allAssetsLoadedCallback = callback;
        }

        /// <summary>
        /// Runs queued loads in order, at most loadingAssetLimit per call. For example, with a
        /// limit of 2 and five loads queued, the calls run 2, 2 and 1, and the callback fires on
        /// the third call. A callback that queues a new load may see it run in this same call if
        /// the limit allows.
        /// </summary>
        public void UpdateLoadingQueue()
        {
            if (loadAssetInfos.Count == 0)
                return;
            int limit = loadingAssetLimit > 0 ? loadingAssetLimit : int.MaxValue;
            int started = 0;
            while (loadAssetInfos.Count > 0 && started < limit)
            {
                ILoadInfo info = loadAssetInfos.Dequeue();
                // The info is removed before Excute, so a callback that releases by this id is no
                // longer treated as cancelling a queued load.
                _queuedInfos.Remove(info);
                info.Excute();
                started++;
            }
            // The callback fires only when this call emptied the queue, since a call that finds
            // the queue already empty returns at the top.
            if (loadAssetInfos.Count == 0)
                allAssetsLoadedCallback?.Invoke(true);
        }

        /// <summary>
        /// Called when a running Request finishes; freeing its slot lets the next waiting Request
        /// start.
        /// </summary>
        public void LoadingProgressEnded<T1>(T1 requestHandle) where T1 : Request
        {
            _loadingAssetList.Remove(requestHandle);
            ActiveCachingAssetRequest();
        }

        public void LoadingBundleProgressEnded(BundleRequest requestHandle)
        {
            _loadingBundleList.Remove(requestHandle);
        }

        /// <summary>
        /// Both collections must receive the info: the queue sets the run order and the list allows
        /// cancellation.
        /// </summary>
        private int _Enqueue<T>(LoadAssetInfo<T> info) where T : Object
        {
            loadAssetInfos.Enqueue(info);
            _queuedInfos.Add(info);
            return info.handleID;
        }

        /// <summary>
        /// Queues a load of an asset path from a known bundle; handleID -1 takes a new id.
        /// </summary>
        public int QueueLoad<T>(string assetName, string subAssetName, string bundlename, Action<T> callback, bool instantiate,
            Request.Priority priority, int handleID = -1, Type type = null) where T : Object
        {
            // A null bundle name becomes empty so that Excute still takes the direct-bundle
            // branch. ResLoader then reports missing bundle info unless the asset is already
            // loaded.
            var info = new LoadAssetInfo<T>(assetName, subAssetName, instantiate, callback, priority) { bundleName = bundlename ?? "", type = type };
            // When the caller supplies an id, the id just generated goes back to the pool and the
            // info takes the caller's id instead.
            if (handleID >= 0)
            {
                _reusableHandleIds.Add(info.handleID);
                info.handleID = handleID;
            }
            return _Enqueue(info);
        }

        /// <summary>
        /// The LoadAssetAsyncLite overloads leave bundleName null, so ResManager resolves the path
        /// and bundle only when the load runs.
        /// </summary>
        public static int LoadAssetAsyncLite<T>(int type, int subType, int id, bool instantiate, Action<T> callback,
            Request.Priority priority = Request.Priority.Normal) where T : Object
        {
            return Instance()._Enqueue(new LoadAssetInfo<T>(type, subType, id, instantiate, callback, priority));
        }

        public static int LoadAssetAsyncLite<T>(string name, bool instantiate, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : Object
        {
            return Instance()._Enqueue(new LoadAssetInfo<T>(name, null, instantiate, callback, priority));
        }

        public static int LoadAssetAsyncLite<T>(long key, bool instantiate, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : Object
        {
            return Instance()._Enqueue(new LoadAssetInfo<T>(key, null, instantiate, callback, priority));
        }

        public static int LoadAssetAsyncLite<T>(string name, string subAssetName, bool instantiate, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : Object
        {
            return Instance()._Enqueue(new LoadAssetInfo<T>(name, subAssetName, instantiate, callback, priority));
        }

        public static int LoadAssetAsyncLite<T>(long key, string subAssetName, bool instantiate, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : Object
        {
            return Instance()._Enqueue(new LoadAssetInfo<T>(key, subAssetName, instantiate, callback, priority));
        }

        /// <summary>
        /// The cancelled info stays in loadAssetInfos and is skipped when it is dequeued; its id
        /// goes straight back to the pool.
        /// </summary>
        public bool CancelAssetLoading(int handle)
        {
            foreach (ILoadInfo info in _queuedInfos)
            {
                if (info.MarkCanceled(handle))
                {
                    _reusableHandleIds.Add(handle);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The asset a finished load handed out under this id, taken off the list.
        /// </summary>
        public Object TakeLoadedAsset(int handle)
        {
            // The entry is removed and the id recycled, so a second call with the same id returns
            // null.
            if (!_loadedByHandle.TryGetValue(handle, out Object asset))
                return null;
            _loadedByHandle.Remove(handle);
            _reusableHandleIds.Add(handle);
            return asset;
        }

        public bool RemoveFromLoadingAssetList(Request request)
        {
            return _loadingAssetList.Remove(request);
        }

        /// <summary>
        /// Starts the Request at once if a slot is free, otherwise parks it until
        /// ActiveCachingAssetRequest runs. For example, with a limit of 3 and three already
        /// running, a fourth waits.
        /// </summary>
        public void CachingAndExcute(Request assetRequest)
        {
            if (loadingAssetLimit > 0 && _loadingAssetList.Count >= loadingAssetLimit)
            {
                _cachingAssetQueue.Enqueue(assetRequest);
                return;
            }
            _loadingAssetList.Add(assetRequest);
            assetRequest.TryExecute();
        }

        public void ActiveCachingAssetRequest()
        {
            // Fills every free slot in arrival order; with no limit the waiting queue drains
            // completely.
            while (_cachingAssetQueue.Count > 0 && (loadingAssetLimit <= 0 || _loadingAssetList.Count < loadingAssetLimit))
            {
                Request next = _cachingAssetQueue.Dequeue();
                _loadingAssetList.Add(next);
                next.TryExecute();
            }
        }

        public int GenerateHandleID()
        {
            // Freed ids are reused from the front of the list, so the first freed is the first
            // reused.
            if (_reusableHandleIds.Count > 0)
            {
                int id = _reusableHandleIds[0];
                _reusableHandleIds.RemoveAt(0);
                return id;
            }
            return ++_lastedHandleIndex;
        }

        public void CancelAllLoadingRequests()
        {
            // Each info is marked before the collections are cleared, so any info still referenced
            // elsewhere does nothing if it is run. Assets already stored by handle are left in
            // place.
            foreach (ILoadInfo info in _queuedInfos)
                info.MarkDirectCanceled();
            _queuedInfos.Clear();
            loadAssetInfos.Clear();
            foreach (Request request in _loadingAssetList)
                request.TryCancelAll();
            _loadingAssetList.Clear();
            _cachingAssetQueue.Clear();
        }

        /// <summary>
        /// Groups only the running Requests by their runtime type; Requests still in the waiting
        /// queue are not included.
        /// </summary>
        public Dictionary<Type, Request[]> GetAllRequests()
        {
            var byType = new Dictionary<Type, List<Request>>();
            foreach (Request request in _loadingAssetList)
            {
                if (!byType.TryGetValue(request.GetType(), out List<Request> list))
                    byType[request.GetType()] = list = new List<Request>();
                list.Add(request);
            }
            var result = new Dictionary<Type, Request[]>();
            foreach (var pair in byType)
                result[pair.Key] = pair.Value.ToArray();
            return result;
        }
    }
}
