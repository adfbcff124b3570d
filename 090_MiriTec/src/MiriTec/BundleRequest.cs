/*
 * Describes one bundle load: a name, an availability flag, a reference value, a pool index, its
 * attached asset requests and a Unity AssetBundleCreateRequest.
 */
using System.Collections.Generic;
using UnityEngine;
using Logger = Utils.Logger;

namespace MiriTec
{
    public class BundleRequest
    {
        public string name;

        private bool t;

        private int u;
        
        public bool avalable
        {
            get
            {
                return t;
            }
            set
            {
                t = value;
            }
        }

        /// <summary>
        /// Reads and writes u directly with no range check, so any int, negatives included, is
        /// accepted.
        /// </summary>
        public int reference
        {
            get
            {
                return u;
            }
            set
            {
                u = value;
            }
        }

        public int bundlePoolIndex;

        private List<Request> _assetRequests;

        private AssetBundleCreateRequest _request;
    }
}
