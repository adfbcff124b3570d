using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using RENRAZO.Utility;

namespace Client.BaseService.DownLoadSystem
{
    /// <summary>
    /// Static facade over a single private manager; call Init before LoadTexture, Tick, CancelLoad
    /// or Destroy.
    /// </summary>
    public static class DownloadManager
    {
        private class _DownloadManager
        {
            /// <summary>
            /// Tracks every work by url, so repeated requests for one address share a single
            /// download.
            /// </summary>
            private class _WorksManager
            {
                /// <summary>
                /// url -> work
                /// </summary>
                private Dictionary<string, _Work> _works;

                /// <summary>
                /// Works waiting for a free download slot; only a fixed number load at the same
                /// time.
                /// </summary>
                private Queue<_Work> _pendingQue;

                /// <summary>
                /// Works currently downloading, keyed by an int.
                /// </summary>
                private Dictionary<int, _Work> _loadingQue;

                /// <summary>
                /// Maps each caller token to the url of the work it subscribed to, so cancel and
                /// destroy can find the shared work.
                /// </summary>
                private Dictionary<int, string> _worksToken;

                /// <summary>
                /// Upper bound on how many works may sit in the loading set at the same time.
                /// </summary>
                private readonly int _downloadLength;

                private readonly MonoBehaviour _behaviour;

                /// <summary>
                /// Collected keys to drop after iterating, since a dictionary cannot be changed
                /// while it is being enumerated.
                /// </summary>
                private List<int> _tempRemoveList;

                public _WorksManager(MonoBehaviour behaviour, int length)
                {
                    
                }

                /// <summary>
                /// Returns the existing work for a url when there is one, otherwise makes a new one
                /// of type T.
                /// </summary>
                public _Work GetOrCreateWork<T>(string url) where T : _Work, new()
                {
                    return default;
                }

                /// <summary>
                /// 将work放入等待队列
                /// </summary>
                public void EnqueuePending(_Work work)
                {
                    
                }

                public void AddToken(int token, string work)
                {
                    
                }

                public void Destroy(int token)
                {
                    
                }

                public void CancelCallBack(int token)
                {
                    
                }
                
                public void TickResReady()
                {
                }

                public void TickLoadingWork()
                {
                    
                }

                private void _RemoveTempList(Dictionary<int, _Work> works)
                {
                }

                public void TickPendingWork()
                {
                    
                }
            }
            
            /// <summary>
            /// Source of the int tokens handed back to callers of LoadTexture.
            /// </summary>
            private int _token;

            private _WorksManager _worksManager;

            public _DownloadManager(MonoBehaviour behaviour, int downloadLength)
            {
                
            }

            /// <summary>
            /// Returns a token that identifies this caller's callback; keep it for CancelLoad or
            /// Destroy.
            /// </summary>
            public int LoadTexture(string url, IDownloaderHandle downloaderHandle)
            {
                return default;
            }

            /// <summary>
            /// Drops only this caller's callback; other callers on the same url still get theirs.
            /// </summary>
            public void CancelLoad(int token)
            {
                
            }

            public void Destroy(int token)
            {
                
            }

            /// <summary>
            /// Drives the queues once per frame; downloads only move forward while this is being
            /// called.
            /// </summary>
            public void Tick()
            {
                
            }
        }

        /// <summary>
        /// Lifecycle of one shared download.
        /// </summary>
        private enum WorkStatus
        {
            Ready,
            
            Loading,
            
            Loaded,
            
            Cancel
        }

        /// <summary>
        /// One download shared by every caller of the same url; it is also its own handle, so
        /// progress fans out to every registered callback.
        /// </summary>
        private abstract class _Work : ReusableObjectBase<string>, IDownloaderHandle
        {
            public bool NeedDestroy => false;
            
            public WorkStatus status;

            private string _url;

            /// <summary>
            /// Token and handle pairs, one for each subscribed caller.
            /// </summary>
            private List<KeyValuePair<int, IDownloaderHandle>> _handles;

            /// <summary>
            /// Reference count of callers still using the loaded resource.
            /// </summary>
            private int _usedCnt;

            private Object _res;

            public static T1 Create<T1>(string url) where T1 : _Work, new()
            {
                return default;
            }
            
            /// <summary>
            /// 创建一个新的Work
            /// </summary>
            public override void Construct(string p1)
            {
                
            }

            public override void Deconstruct()
            {
                
            }

            /// <summary>
            /// 增加回调引用计数
            /// </summary>
            public void AddCallBack(int token, IDownloaderHandle handle)
            {
                
            }

            /// <summary>
            /// 删除一个回调
            /// </summary>
            public void RemoveCallBack(int token)
            {
                
            }

            /// <summary>
            /// 完全销毁，不可恢复
            /// </summary>
            public void Destroy(int token)
            {
                
            }

            public IEnumerator Load()
            {
                return default;
            }

            /// <summary>
            /// Subclasses do the actual web request and report through the given handle.
            /// </summary>
            protected abstract IEnumerator _DoLoad(string url, IDownloaderHandle handle);

            public void OnProcess(float value)
            {
                
            }

            public void OnLoaded(Object obj)
            {
                
            }

            public void InvokeAll()
            {
                
            }

            /// <summary>
            /// Subclasses free the loaded resource according to its concrete type.
            /// </summary>
            protected abstract void _DoDestroyRes<T1>(T1 obj)
                where T1 : UnityEngine.Object;
        }

        private class _Texture2DWork : _Work
        {
            protected override IEnumerator _DoLoad(string url, IDownloaderHandle handle)
            {
                return default;
            }

            protected override void _DoDestroyRes<Texture2D>(Texture2D obj)
            {
            }
        }

        public interface IDownloaderHandle
        {
            void OnProcess(float value);

            void OnLoaded(Object obj);
        }

        private static _DownloadManager _downloadManager;

        /// <summary>
        /// The int parameter is the number of downloads allowed to run at the same time.
        /// </summary>
        public static void Init(MonoBehaviour behaviour, int downloadManager)
        {
            
        }

        public static int LoadTexture(string url, IDownloaderHandle handle)
        {
            return default;
        }

        public static void Destroy(int token)
        {
            
        }

        public static void CancelLoad(int token)
        {
            
        }

        public static void Tick()
        {
            
        }
    }
}
