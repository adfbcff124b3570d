/*
 * Holds a generic request's state: bundle names, entry bundle, finished count, bundle requests, a
 * Unity load request and callbacks.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Logger = Utils.Logger;

namespace MiriTec
{
    partial class AssetRequest<T> : Request where T : UnityEngine.Object
    {
        public List<string> bundles;

        public string entryBundle;

        public int finished;

        protected List<BundleRequest> _bundleRequests;

        private AssetBundleRequest _request;

        private int dereference;

        /// <summary>
        /// Dictionary keys are unique, so each int key maps to at most one Action&lt;T&gt;.
        /// </summary>
        private Dictionary<int, Action<T>> _callbackDict;
    }
}
