using System;
using UnityEngine;
using Logger = Utils.Logger;

namespace MiriTec
{
    public abstract class Request
    {
        /// <summary>
        /// Members are declared from least to most urgent, so a higher underlying value means
        /// higher priority.
        /// </summary>
        public enum Priority
        {
            Dispensable,
            Low,
            Normal,
            High,
            Important
        }
        
        /// <summary>
        /// Backing field for avalable; the single-letter name is used as it stands.
        /// </summary>
        private bool q;

        public bool avalable
        {
            get
            {
                return q;
            }
            set
            {
                q = value;
            }
        }

        private int r;

        public int reference
        {
            get
            {
                return r;
            }
            set
            {
                r = value;
            }
        }

        public AssetName name;

        public Type templateType;

        public int poolIndex;

        public int newHandleID;

        public Type type;

        /// <summary>
        /// Clears per-use state before the request object returns to its pool for reuse.
        /// </summary>
        public abstract void ResetRequest();
        public abstract bool TryExecute();

        protected abstract bool RuntimeProcess();

        /// <summary>
        /// Base type keeps no handles, so there is nothing to cancel and it returns false.
        /// </summary>
        public virtual bool TryCancel(int handleID)
        {
            return false;
        }

        public virtual bool TryCancelAll()
        {
            return false;
        }

        /// <summary>
        /// Lets a bundle request report its success or failure back to each asset request waiting
        /// on it.
        /// </summary>
        public virtual void UpdateBundleLoadingStatus(BundleRequest bq, bool suc)
        {
        }

        public virtual void RetainBundles()
        {
        }

        /// <summary>
        /// A sub-asset is addressed by the asset name plus the subAsset name inside it. refPath is
        /// the asset path the handle maps are keyed by; type and subType are -1 for a name built
        /// from a path alone; _instanceHash is the resource index key.
        /// </summary>
        public class AssetName
        {
            public string name;

            public string subAsset;

            public string refPath;

            public int type = -1;

            public int subType = -1;

            public string suffix;

            public long _instanceHash;
        }

        public virtual bool TryLoadAsset()
        {
            return false;
        }

        public virtual void CreateBundleRequests()
        {
        }

        public virtual void CancelBundleRequests()
        {
        }

        public virtual bool HasHandleID(int handleID)
        {
            return false;
        }
    }
}
