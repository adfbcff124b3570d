/*
 * Holds one cached asset entry: its name key, a reference count, the bundle paths it depends on,
 * and the loaded object. Retain and AddHandle raise the count. Release lowers it by one, and only
 * when it reaches zero or below does it hand a ScriptableObject target to the static
 * OnScriptableObjectRelease listeners and release each listed bundle in
 * RequestQueue.i.cacheDependent; it then returns itself so the caller can recycle the slot.
 * RetainBundles resolves the name's hash through _R to a bundle path and retains that dependency
 * for a fixed set of resource types. ResetHandle clears every field for reuse.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;

namespace MiriTec
{
    public class AssetHandle
    {
        private Request.AssetName _name;
        private int _referCount;

        /// <summary>
        /// Index of this handle's slot in the owning array; -1 marks a slot that has not been
        /// handed out yet.
        /// </summary>
        public int cachedIndex;

        public Request.AssetName name      { set => _name = value; get => _name; }
        public int referCount              { protected set => _referCount = value; get => _referCount; }

        //读
        public List<string> bundles = null;

        //写
        private UnityEngine.Object _target;

        public Object target { get => _target; }

        public static event OnScriptableObjectRelease OnScriptableObjectRelease;

        private AssetHandle sourceHandle = null;

        public void ResetHandle()
        {
            this.name = new Request.AssetName();
            this.referCount = 0;
            this._target = null;
            this.sourceHandle = null;
            this.bundles = null;
        }

        public void SetSourceHandle(AssetHandle handle)
        {
            sourceHandle = handle;
        }

        public void Init(Request.AssetName assetName, int refer, List<string> bundleNames, UnityEngine.Object obj)
        {
            name = assetName;
            referCount = refer;
            bundles = bundleNames;
            _target = obj;
        }

        public void AddHandle(int refer)
        {
            this.referCount += refer;
        }

        public void Retain(int referencecount = 1)
        {
            this.referCount += referencecount;
        }

        public void RetainBundles(int referencecount = 1)
        {
            // The bundle column for the name's hash must parse as an integer id, and ReveresRes
            // maps that id back to the path used as the dependency cache key; if either step
            // fails, the method returns without retaining anything.
            if (!int.TryParse(_R.ResIndex.GetPathAndBundle(this.name._instanceHash).bundle, out int bundleId))
                return;

            if (!_R.ReveresRes.TryGetValue(bundleId, out string newURLPath))
                return;

            switch (this.name.type)
            {
                // The plot type and every type listed in the next case retain the dependency in
                // the same way; any other type retains nothing.
                case (int)ResType.RES_TYPE_PLOT:
                    {
                        DependentCache dependentCache;
                        if (RequestQueue.i.cacheDependent.TryGetValue(newURLPath, out dependentCache))
                        {
                            dependentCache.Retain();
                        }
                        break;
                    }
                case (int)ResType.RES_TYPE_MATERIAL_FX:
                case (int)ResType.RES_TYPE_PREFAB_FX:
                case (int)ResType.RES_TYPE_ANIMATION:
                case (int)ResType.RES_TYPE_AUDIO:
                case (int)ResType.RES_TYPE_AUDIO_5:

                case (int)ResType.RES_TYPE_UIATLAS:

                case (int)ResType.RES_TYPE_MATERIAL_BB:
                    {

                        DependentCache dependentCache;
                        if (RequestQueue.i.cacheDependent.TryGetValue(newURLPath, out dependentCache))
                        {
                            dependentCache.Retain();
                        }
                        break;
                    }
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// int handleIndex : during update stage to multiple handle release
        /// bool sync : check if is sync mode or async mode
        /// </summary>
        public AssetHandle Release(int handleID = -1, bool sync = false)
        {
            // Example: a count of 2 drops to 1 and the method returns null with everything still
            // loaded; a count of 1 drops to 0 and continues to the release steps, and so does a
            // count of 0, which becomes -1.
            referCount--;
            if (referCount > 0)
            {               
                return null;
            }
            if (target != null)
            {
                // A ScriptableObject target is handed to OnScriptableObjectRelease, whose
                // listeners release it; any other target goes with its bundles.
                bool canDestroy = true;
                {
                    ScriptableObject scriptObj = target as ScriptableObject;
                    if (scriptObj != null)
                    {
                        canDestroy = false;
                    }
                }
                if (!canDestroy)
                {
                    if (OnScriptableObjectRelease != null)
                    {
                        OnScriptableObjectRelease((ScriptableObject)target);
                    }
                }
            }
            // Each listed dependency is released once per call, with sync passed through; a path
            // missing from the cache is only logged.
            if (bundles != null && bundles.Count > 0)
            {
                for (int i = 0; i < bundles.Count; ++i)
                {
                    DependentCache dependentCache;
                    if(RequestQueue.i.cacheDependent.TryGetValue(bundles[i],out dependentCache))
                    {
                        dependentCache.Release(sync);
                    }
                    else
                    {
                        XDebug.LogInfo("Release handle dependent fail  handle path =  " + name.refPath + "; ---dependent-path-- =   " + bundles[i]);
                    }
                }
            }
            // A non-null result tells the caller the count reached zero; the handle's fields are
            // left intact for the caller to reset or return.
            return this;
        }

        /// <summary>
        /// Returns 0 when there is no target; a destroyed Unity object also compares equal to null
        /// here.
        /// </summary>
        public int GetTargetInstanceID()
        {
            if (target != null)
                return target.GetInstanceID();

            return 0;
        }

        /// <summary>
        /// True unless at least one listed bundle is in the cache and reports itself non-null; a
        /// handle with no bundles, or whose bundles are all absent from the cache, counts as null.
        /// </summary>
        public bool IsNull()
        {
            if (bundles != null)
            {
                for (int i = 0; i < bundles.Count; ++i)
                {
                   DependentCache dependentCache;
                   if(RequestQueue.i.cacheDependent.TryGetValue(bundles[i],out dependentCache))
                   {
                        if (!dependentCache.IsNull())
                        {
                            return false;
                        }
                   }
                }

            }
            return true;
        }
    }


}
