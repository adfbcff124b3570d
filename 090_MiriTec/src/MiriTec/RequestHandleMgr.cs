using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Request = MiriTec.Request;

namespace MiriTec
{
    /// <summary>
    /// Holds the asynchronous asset request queues, the per-frame loading limits and the handle ids
    /// given out to callers.
    /// </summary>
    public class RequestHandleMgr
    {
        /// <summary>
        /// A deferred load that can run later or be marked cancelled before it runs.
        /// </summary>
        public interface ILoadInfo
        {
            void Excute();

            bool MarkCanceled(int handleID);

            /// <summary>
            /// Cancels without checking a handle id.
            /// </summary>
            bool MarkDirectCanceled();
        }

        /// <summary>
        /// One queued load of an asset of type T, found by name, by key or by type, subtype and id.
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

            /// <summary>
            /// Set by the cancel methods so the callback can be skipped when the load runs.
            /// </summary>
            public bool canceled;

            /// <summary>
            /// When true the caller gets an instance rather than the loaded asset itself.
            /// </summary>
            public bool instantiate;

            public LoadAssetInfo(string name, string subAssetName, bool instantiate, Action<T> callback, Request.Priority priority)
            {
            }

            public LoadAssetInfo(long key, string subAssetName, bool instantiate, Action<T> callback, Request.Priority priority)
            {
            }

            public LoadAssetInfo(int type, int subType, int id, bool instantiate, Action<T> callback, Request.Priority priority)
            {
            }

            public void Excute()
            {
            }

            public bool MarkCanceled(int handleId)
            {
                return default;
            }

            public bool MarkDirectCanceled()
            {
                return default;
            }
        }

        /// <summary>
        /// Shared by every instance because it is static.
        /// </summary>
        private static Queue<ILoadInfo> loadAssetInfos;

        private static int loadingBundleLimit;

        private static int loadingAssetLimit;

        /// <summary>
        /// Bundle requests in flight; loadingBundleLimit caps how many may be here at once.
        /// </summary>
        private List<BundleRequest> _loadingBundleList;

        private List<string> _cancelBundleQueue;

        private List<Request> _loadingAssetList;

        /// <summary>
        /// Asset requests held back while the loading list is full, to be started later.
        /// </summary>
        private Queue<Request> _cachingAssetQueue;

        private List<Request> _currentAssetList;

        /// <summary>
        /// Ids of handles that have finished and can be handed out again.
        /// </summary>
        private List<int> _reusableHandleIds;

        /// <summary>
        /// The highest handle id given out so far.
        /// </summary>
        private int _lastedHandleIndex;

        private static RequestHandleMgr _instance;

        private Action<bool> allAssetsLoadedCallback;

        /// <summary>
        /// Returns the single shared manager held in _instance.
        /// </summary>
        public static RequestHandleMgr Instance()
        {
            return default;
        }

        public void SetLoadingBundleLimit(int limit)
        {
        }

        public void SetLoadingAssetLimit(int limit)
        {
        }

        public void SetLoadAssetsCallBack(Action<bool> callback)
        {
        }

        /// <summary>
        /// Called each frame to start queued requests as far as the limits allow.
        /// </summary>
        public void UpdateLoadingQueue()
        {
        }

        /// <summary>
        /// Called when an asset request finishes so its slot can go to a waiting request.
        /// </summary>
        public void LoadingProgressEnded<T1>(T1 requestHandle) where T1 : Request
        {
        }

        public void LoadingBundleProgressEnded(BundleRequest requestHandle)
        {
        }

        /// <summary>
        /// Queues a load and returns a handle id that can be passed to CancelAssetLoading.
        /// </summary>
        public static int LoadAssetAsyncLite<T>(int type, int subType, int id, bool instantiate, Action<T> callback,
            Request.Priority priority = Request.Priority.Normal) where T : Object
        {
            return 0;
        }

        public static int LoadAssetAsyncLite<T>(string name, bool instantiate, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : Object
        {
            return 0;
        }

        public static int LoadAssetAsyncLite<T>(long key, bool instantiate, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : Object
        {
            return 0;
        }

        public static int LoadAssetAsyncLite<T>(string name, string subAssetName, bool instantiate, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : Object
        {
            return 0;
        }

        public static int LoadAssetAsyncLite<T>(long key, string subAssetName, bool instantiate, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : Object
        {
            return 0;
        }

        /// <summary>
        /// Returns whether a request with this handle was found and cancelled.
        /// </summary>
        public bool CancelAssetLoading(int handle)
        {
            return default;
        }

        public bool RemoveFromLoadingAssetList(Request request)
        {
            return default;
        }

        public void CachingAndExcute(Request assetRequest)
        {
        }

        public void ActiveCachingAssetRequest()
        {
        }

        /// <summary>
        /// Reuses an id from _reusableHandleIds when one is free, else advances _lastedHandleIndex.
        /// </summary>
        public int GenerateHandleID()
        {
            return 0;
        }

        public void CancelAllLoadingRequests()
        {
        }

        /// <summary>
        /// Groups every current request by its type.
        /// </summary>
        public Dictionary<Type, Request[]> GetAllRequests()
        {
            return default;
        }
    }
}
