// Stand-in for UnityEngine.AssetBundleCreateRequest: the bundle file is read at once, so the request is done when made.
using System;

namespace UnityEngine
{
    public class AssetBundleCreateRequest : AsyncOperation
    {
        private readonly AssetBundle m_Bundle;

        public AssetBundleCreateRequest() { }

        public AssetBundleCreateRequest(System.IntPtr pointer) : base(pointer) { }

        internal AssetBundleCreateRequest(AssetBundle bundle)
        {
            m_Bundle = bundle;
        }

        public AssetBundle assetBundle => m_Bundle;
    }
}
