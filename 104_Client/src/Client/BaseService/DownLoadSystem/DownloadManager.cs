/*
 * Downloads textures by URL with a limit on how many load at once. Callers asking for the same URL
 * while its work is still tracked share one download and one loaded texture. Each LoadTexture call
 * returns a rising token that ties the caller's handle to a per-URL work; CancelLoad drops that
 * handle, and Destroy also releases the caller's hold so the texture is destroyed once the last
 * holder lets go. Init must run first, and Tick must be called repeatedly: it hands finished
 * results to waiting handles, drops loads nobody waits for, then starts queued works as
 * MonoBehaviour coroutines while slots are free.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using RENRAZO.Utility;

namespace Client.BaseService.DownLoadSystem
{
    public static class DownloadManager
    {
        private class _DownloadManager
        {
            /// <summary>
            /// Tracks works three ways: by URL for sharing, in a FIFO of works waiting to start,
            /// and in a map of started works keyed by a rising number; callers' tokens map back to
            /// URLs.
            /// </summary>
            private class _WorksManager
            {
                /// <summary>
                /// url -> work
                /// </summary>
                private Dictionary<string, _Work> _works;

                private Queue<_Work> _pendingQue;

                private Dictionary<int, _Work> _loadingQue;

                /// <summary>
                /// Token to URL, so a token alone finds its work; Destroy and CancelCallBack remove
                /// the entry, after which the token does nothing.
                /// </summary>
                private Dictionary<int, string> _worksToken;

                /// <summary>
                /// Most works that may sit in the loading map at once; with 0, none ever start.
                /// </summary>
                private readonly int _downloadLength;

                private readonly MonoBehaviour _behaviour;

                /// <summary>
                /// Keys gathered during a dictionary walk and removed afterwards, because a
                /// Dictionary cannot change while it is enumerated; reused so each tick allocates
                /// nothing.
                /// </summary>
                private List<int> _tempRemoveList;

                private int _loadingKey;

                public _WorksManager(MonoBehaviour behaviour, int length)
                {
                    _works = new Dictionary<string, _Work>();
                    _pendingQue = new Queue<_Work>();
                    _loadingQue = new Dictionary<int, _Work>();
                    _worksToken = new Dictionary<int, string>();
                    _tempRemoveList = new List<int>();
                    _downloadLength = length;
                    _behaviour = behaviour;
                }

                /// <summary>
                /// Returns the work already tracked for url whatever its status, so a second
                /// request joins it instead of downloading again; only a new work is pooled,
                /// tracked and queued, and T matters only then.
                /// </summary>
                public _Work GetOrCreateWork<T>(string url) where T : _Work, new()
                {
                    if (_works.TryGetValue(url, out var work))
                        return work;

                    work = _Work.Create<T>(url);
                    _works.Add(url, work);
                    EnqueuePending(work);
                    return work;
                }

                /// <summary>
                /// 将work放入等待队列
                /// </summary>
                public void EnqueuePending(_Work work)
                {
                    work.status = WorkStatus.Ready;
                    _pendingQue.Enqueue(work);
                }

                public void AddToken(int token, string work)
                {
                    _worksToken[token] = work;
                }

                /// <summary>
                /// Releases one caller's hold: the token is forgotten, and the URL entry goes only
                /// once the work reports itself disposed, which happens when a loaded work loses
                /// its last holder; a pending or loading work stays mapped until a tick drops it.
                /// </summary>
                public void Destroy(int token)
                {
                    if (_worksToken.TryGetValue(token, out var url) && _works.TryGetValue(url, out var work))
                    {
                        _worksToken.Remove(token);
                        work.Destroy(token);
                        if (work.IsDispose)
                            _works.Remove(url);
                    }
                }

                /// <summary>
                /// Drops the caller's callback but leaves the work's use count unchanged; because
                /// the token is forgotten here, a later Destroy with it finds nothing.
                /// </summary>
                public void CancelCallBack(int token)
                {
                    if (_worksToken.TryGetValue(token, out var url) && _works.TryGetValue(url, out var work))
                    {
                        _worksToken.Remove(token);
                        work.RemoveCallBack(token);
                    }
                }
                
                /// <summary>
                /// Delivers results: each loaded work in the loading map calls back its waiting
                /// handles and leaves the map, freeing a slot. It stays in the URL map, so later
                /// requests get the result at once through AddCallBack.
                /// </summary>
                public void TickResReady()
                {
                    foreach (var pair in _loadingQue)
                    {
                        if (pair.Value.status != WorkStatus.Loaded)
                            continue;
                        pair.Value.InvokeAll();
                        _tempRemoveList.Add(pair.Key);
                    }
                    _RemoveTempList(_loadingQue);
                }

                public void TickLoadingWork()
                {
                    // A loading work every caller has left is dropped; its result is freed when it arrives.
                    foreach (var pair in _loadingQue)
                    {
                        if (pair.Value.status != WorkStatus.Cancel)
                            continue;
                        // With the URL entry gone, a new request for the same URL starts a fresh
                        // work instead of joining this one.
                        _works.Remove(pair.Value.url);
                        _tempRemoveList.Add(pair.Key);
                    }
                    _RemoveTempList(_loadingQue);
                }

                private void _RemoveTempList(Dictionary<int, _Work> works)
                {
                    foreach (var key in _tempRemoveList)
                        works.Remove(key);
                    _tempRemoveList.Clear();
                }

                /// <summary>
                /// Starts queued works in FIFO order until the loading map holds _downloadLength
                /// works; cancelled works met on the way are discarded without using a slot.
                /// Example: limit 3, two loading, queue [A cancelled, B, C]: A is untracked and
                /// disposed, B starts, C waits.
                /// </summary>
                public void TickPendingWork()
                {
                    while (_loadingQue.Count < _downloadLength && _pendingQue.Count > 0)
                    {
                        var work = _pendingQue.Dequeue();
                        if (work.status == WorkStatus.Cancel)
                        {
                            _works.Remove(work.url);
                            // No Deconstruct needed: a work that never loaded holds no result to
                            // free.
                            work.Dispose();
                            continue;
                        }
                        work.status = WorkStatus.Loading;
                        // The counter only rises, so each started work gets a new key.
                        _loadingQue.Add(++_loadingKey, work);
                        _behaviour.StartCoroutine(work.Load());
                    }
                }
            }
            
            private int _token;

            private _WorksManager _worksManager;

            public _DownloadManager(MonoBehaviour behaviour, int downloadLength)
            {
                _worksManager = new _WorksManager(behaviour, downloadLength);
            }

            /// <summary>
            /// Tokens start at 1 and rise by one per call; two calls for one URL get different
            /// tokens but share a work. The handle is registered before the token is mapped, and if
            /// the work is already loaded the handle is called back inside this call, before the
            /// token is returned.
            /// </summary>
            public int LoadTexture(string url, IDownloaderHandle downloaderHandle)
            {
                var token = ++_token;
                var work = _worksManager.GetOrCreateWork<_Texture2DWork>(url);
                work.AddCallBack(token, downloaderHandle);
                _worksManager.AddToken(token, url);
                return token;
            }

            public void CancelLoad(int token)
            {
                _worksManager.CancelCallBack(token);
            }

            public void Destroy(int token)
            {
                _worksManager.Destroy(token);
            }

            /// <summary>
            /// Results are delivered and abandoned loads dropped first, so the slots they free are
            /// refilled by pending works in the same tick. Without repeated calls, for instance
            /// every frame, no download starts and no result is delivered.
            /// </summary>
            public void Tick()
            {
                _worksManager.TickResReady();
                _worksManager.TickLoadingWork();
                _worksManager.TickPendingWork();
            }
        }

        /// <summary>
        /// Ready: queued; Loading: coroutine started; Loaded: result stored; Cancel: no caller
        /// waits or holds it, so a tick or the arriving result discards it.
        /// </summary>
        private enum WorkStatus
        {
            Ready,
            
            Loading,
            
            Loaded,
            
            Cancel
        }

        /// <summary>
        /// One download per URL, shared by its callers. The work is itself the handle given to the
        /// load coroutine, so progress and the result arrive here and are fanned out to the
        /// callers' handles.
        /// </summary>
        private abstract class _Work : ReusableObjectBase<string>, IDownloaderHandle
        {
            public bool NeedDestroy => false;
            
            public WorkStatus status;

            private string _url;

            public string url => _url;

            /// <summary>
            /// Callers still waiting for a result, by token; emptied by each InvokeAll.
            /// </summary>
            private List<KeyValuePair<int, IDownloaderHandle>> _handles;

            /// <summary>
            /// Callers added and not yet released by Destroy; the work is cancelled when this
            /// reaches 0.
            /// </summary>
            private int _usedCnt;

            /// <summary>
            /// Loaded object; null before loading and after a failed download.
            /// </summary>
            private Object _res;

            /// <summary>
            /// Pops an instance from the per-type pool and resets it through Construct, so a reused
            /// work carries no state from earlier use.
            /// </summary>
            public static T1 Create<T1>(string url) where T1 : _Work, new()
            {
                var work = ReusableObjectPool<T1>.Instance.Pop();
                work.Construct(url);
                return work;
            }
            
            /// <summary>
            /// 创建一个新的Work
            /// </summary>
            public override void Construct(string p1)
            {
                _url = p1;
                status = WorkStatus.Ready;
                _handles = new List<KeyValuePair<int, IDownloaderHandle>>();
                _usedCnt = 0;
                _res = null;
            }

            /// <summary>
            /// Frees the result through the subclass only when _res is set, so a failed or
            /// never-loaded work frees nothing.
            /// </summary>
            public override void Deconstruct()
            {
                if (_res != null)
                    _DoDestroyRes(_res);
                _res = null;
                _handles?.Clear();
                _url = null;
            }

            /// <summary>
            /// 增加回调引用计数
            /// </summary>
            public void AddCallBack(int token, IDownloaderHandle handle)
            {
                _handles.Add(new KeyValuePair<int, IDownloaderHandle>(token, handle));
                _usedCnt++;
                // A work already loaded answers the new caller at once.
                if (status == WorkStatus.Loaded)
                    InvokeAll();
            }

            /// <summary>
            /// 删除一个回调
            /// </summary>
            public void RemoveCallBack(int token)
            {
                // Removes every entry with this token. Example: two callers wait on a loading
                // work; removing one leaves it Loading, removing the second sets Cancel. A Loaded
                // work is never cancelled here.
                _handles.RemoveAll(pair => pair.Key == token);
                if (_handles.Count == 0 && status != WorkStatus.Loaded)
                    status = WorkStatus.Cancel;
            }

            /// <summary>
            /// 完全销毁，不可恢复
            /// </summary>
            public void Destroy(int token)
            {
                // Read before status is overwritten with Cancel below.
                var loaded = status == WorkStatus.Loaded;
                RemoveCallBack(token);
                // Other callers still hold the work. Example: two LoadTexture calls for one URL
                // give a count of 2; the first Destroy leaves 1 and returns, the second reaches 0.
                if (--_usedCnt > 0)
                    return;
                status = WorkStatus.Cancel;
                // A pending or loading work is dropped by the ticks and its result freed when it arrives.
                if (!loaded)
                    return;
                // The pool takes the work back without Deconstruct, so the result is freed here.
                Deconstruct();
                Dispose();
            }

            public IEnumerator Load()
            {
                return _DoLoad(_url, this);
            }

            protected abstract IEnumerator _DoLoad(string url, IDownloaderHandle handle);

            /// <summary>
            /// Only handles still waiting get progress; after InvokeAll the list is empty.
            /// </summary>
            public void OnProcess(float value)
            {
                foreach (var pair in _handles)
                    pair.Value.OnProcess(value);
            }

            /// <summary>
            /// obj is null when the download failed. Callbacks are not fired here: TickResReady
            /// does it on the next Tick, or AddCallBack for a caller arriving meanwhile.
            /// </summary>
            public void OnLoaded(Object obj)
            {
                _res = obj;
                // Every caller left while it loaded: the result is freed at once.
                if (status == WorkStatus.Cancel)
                {
                    Deconstruct();
                    Dispose();
                    return;
                }
                status = WorkStatus.Loaded;
            }

            public void InvokeAll()
            {
                // Each callback fires once; the list is copied, as a callback may cancel or load again.
                var handles = _handles.ToArray();
                _handles.Clear();
                // Each handle receives the stored result, null if the download failed.
                foreach (var pair in handles)
                    pair.Value.OnLoaded(_res);
            }

            /// <summary>
            /// Subclasses free a loaded result here; within this class it is called only from
            /// Deconstruct, with a non-null object.
            /// </summary>
            protected abstract void _DoDestroyRes<T1>(T1 obj)
                where T1 : UnityEngine.Object;
        }

        private class _Texture2DWork : _Work
        {
            protected override IEnumerator _DoLoad(string url, IDownloaderHandle handle)
            {
                // The using block disposes the request once the coroutine finishes.
                using (var request = UnityWebRequestTexture.GetTexture(url))
                {
                    var operation = request.SendWebRequest();
                    // Reports progress once per frame while the request runs; downloadProgress
                    // goes from 0 to 1.
                    while (!operation.isDone)
                    {
                        handle.OnProcess(request.downloadProgress);
                        yield return null;
                    }
                    // A final 1 is sent on failure too, before the result.
                    handle.OnProcess(1f);
                    if (request.result == UnityWebRequest.Result.Success)
                        handle.OnLoaded((request.downloadHandler as DownloadHandlerTexture)?.texture);
                    else
                    {
                        Debug.LogWarning("DownloadManager: " + url + " " + request.error);
                        handle.OnLoaded(null);
                    }
                }
            }

            /// <summary>
            /// Texture2D here is the method's own type parameter, bound by the inherited
            /// UnityEngine.Object constraint, so whatever object was loaded goes to Object.Destroy.
            /// </summary>
            protected override void _DoDestroyRes<Texture2D>(Texture2D obj)
            {
                Object.Destroy(obj);
            }
        }

        /// <summary>
        /// Implemented by callers to receive progress from 0 to 1 and then the loaded object, null
        /// on failure; within this code each registration gets OnLoaded at most once.
        /// </summary>
        public interface IDownloaderHandle
        {
            void OnProcess(float value);

            void OnLoaded(Object obj);
        }

        /// <summary>
        /// Null until Init; every static call below dereferences it, so Init must run first.
        /// </summary>
        private static _DownloadManager _downloadManager;

        /// <summary>
        /// downloadManager is the most works loading at once. Calling Init again replaces the
        /// manager, and tokens from the old one mean nothing to the new one.
        /// </summary>
        public static void Init(MonoBehaviour behaviour, int downloadManager)
        {
            _downloadManager = new _DownloadManager(behaviour, downloadManager);
        }

        public static int LoadTexture(string url, IDownloaderHandle handle)
        {
            return _downloadManager.LoadTexture(url, handle);
        }

        /// <summary>
        /// For a caller done with the texture: drops its callback and, for the last holder, frees
        /// the texture or lets the pending download be discarded.
        /// </summary>
        public static void Destroy(int token)
        {
            _downloadManager.Destroy(token);
        }

        /// <summary>
        /// Only stops the callback; the caller still counts as a holder of the work.
        /// </summary>
        public static void CancelLoad(int token)
        {
            _downloadManager.CancelLoad(token);
        }

        public static void Tick()
        {
            _downloadManager.Tick();
        }
    }
}
