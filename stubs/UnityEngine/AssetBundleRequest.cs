// Stand-in for UnityEngine.AssetBundleRequest: the asset is made at once, so the request is done when made.
using System;

namespace UnityEngine
{
    public class AssetBundleRequest : AsyncOperation
    {
        private readonly Object[] m_Assets = new Object[0];

        public AssetBundleRequest() { }

        public AssetBundleRequest(System.IntPtr pointer) : base(pointer) { }

        internal AssetBundleRequest(Object asset)
        {
            if (asset != null) m_Assets = new[] { asset };
        }

        internal AssetBundleRequest(Object[] assets)
        {
            m_Assets = assets ?? new Object[0];
        }

        public Object asset => m_Assets.Length > 0 ? m_Assets[0] : null;

        public Object[] allAssets => m_Assets;
    }
}
