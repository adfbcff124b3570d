/*
 * Drives one typed asset load. Setup fills the request and AddCallback counts each caller.
 * TryExecute retains the request's bundles and starts the async load from the entry bundle. Once
 * that load finishes, it caches the asset in a new handle and calls every waiting callback.
 * reference counts callers added and dereference counts callers cancelled, so the handle receives
 * their difference. A load that yields no asset of type T releases the bundles again, and
 * ResetRequest returns the object to a reusable state.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MiriTec
{
    /// <summary>
    /// Loads one asset from its entry bundle once its bundles are held, then hands it to every
    /// callback merged into the request.
    /// </summary>
    partial class AssetRequest<T> : Request where T : UnityEngine.Object
    {
        public void Setup(AssetName assetName, string entry, List<string> bundleNames)
        {
            name = assetName;
            entryBundle = entry;
            bundles = bundleNames;
            templateType = typeof(T);
            // Marks the object as in use; ResetRequest sets it back to true.
            avalable = false;
        }

        public int AddCallback(int handleID, Action<T> callback)
        {
            if (_callbackDict == null) _callbackDict = new Dictionary<int, Action<T>>();
            // Reusing a handleID replaces its callback but still raises reference.
            _callbackDict[handleID] = callback;
            reference++;
            return handleID;
        }

        public override void ResetRequest()
        {
            bundles = null;
            entryBundle = null;
            finished = 0;
            _bundleRequests = null;
            _request = null;
            dereference = 0;
            _callbackDict?.Clear();
            name = null;
            avalable = true;
            reference = 0;
        }

        /// <summary>
        /// Returns true only once the load has finished and the callbacks have run. It also returns
        /// false when the entry bundle is missing.
        /// </summary>
        public override bool TryExecute()
        {
            CreateBundleRequests();
            if (!TryLoadAsset()) return false;
            return RuntimeProcess();
        }

        public override void CreateBundleRequests()
        {
            if (bundles == null) return;
            foreach (string b in bundles)
            {
                // finished counts the bundles for which RetainDependent returned a cache.
                if (RequestQueue.i.RetainDependent(b) != null) finished++;
            }
        }

        public override void CancelBundleRequests()
        {
            if (bundles == null) return;
            foreach (string b in bundles)
            {
                if (RequestQueue.i.cacheDependent.TryGetValue(b, out DependentCache cache)) cache.Release();
            }
            finished = 0;
        }

        public override bool TryLoadAsset()
        {
            // Once started, the load is never started twice.
            if (_request != null) return true;
            if (entryBundle == null || !RequestQueue.i.cacheDependent.TryGetValue(entryBundle, out DependentCache entry) || entry.bundle == null)
            {
                ResDefaultConfig.SetErrorCode(ErrorCode.LoadAssetAsync_EntryBundleMissing, entryBundle);
                return false;
            }
            // Loads by refPath. The request's type, when set, takes the place of T.
            _request = entry.bundle.LoadAssetAsync(name.refPath, type ?? typeof(T));
            return true;
        }

        protected override bool RuntimeProcess()
        {
            if (_request == null || !_request.isDone) return false;
            T asset = _request.asset as T;
            // The handle gets one reference per caller still waiting, so three callbacks with one
            // cancelled give 2. When no asset of type T arrives, the retained bundles are released
            // instead.
            if (asset != null) HandleMgr.Get().CacheToNewHandle(name, reference - dereference, bundles, asset);
            else CancelBundleRequests();
            if (_callbackDict != null)
            {
                // Callbacks receive the asset, or null when the load failed. Clearing afterwards
                // keeps any callback from running twice.
                foreach (var callback in _callbackDict.Values) callback?.Invoke(asset);
                _callbackDict.Clear();
            }
            RequestHandleMgr.Instance().LoadingProgressEnded(this);
            return true;
        }

        public override bool TryCancel(int handleID)
        {
            if (_callbackDict == null || !_callbackDict.Remove(handleID)) return false;
            // Only a handleID that is still waiting counts as cancelled.
            dereference++;
            return true;
        }

        public override bool TryCancelAll()
        {
            if (_callbackDict == null || _callbackDict.Count == 0) return false;
            dereference += _callbackDict.Count;
            _callbackDict.Clear();
            return true;
        }

        public override bool HasHandleID(int handleID)
        {
            return _callbackDict != null && _callbackDict.ContainsKey(handleID);
        }
    }
}
