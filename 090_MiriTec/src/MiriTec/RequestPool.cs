/*
 * Pools requests per Type and bundle requests in one array, with a per-Type index, a bundle index
 * and a capacity.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MiriTec
{
    internal class RequestPool
    {
        private static RequestPool _instance;

        public Dictionary<Type, Request[]> _requests;
        public BundleRequest[] _bundleRequests;

        private Dictionary<Type, int> _assetIndexItr;

        private int _bundleIndexItr;
        
        private int _capcity;

        /// <summary>
        /// Returns the stored dictionary itself, not a copy, so changes made by callers alter the
        /// pool.
        /// </summary>
        public Dictionary<Type, Request[]> GetAllRequests()
        {
            return _requests;
        }
    }
}
