/*
 * Holds one lazily created manager that keeps at most one runtime navmesh loaded. Loading first
 * unloads any current data, then registers the first NavMeshData found in an asset bundle with
 * NavMesh. The kept instance handle is what both unload methods remove.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

namespace NavMeshClient.AI
{
    public class XDNavigationMgr
    {
        #region 
        static XDNavigationMgr s_instance;
        public static XDNavigationMgr Instance
        {
            get
            {
                if (s_instance == null)
                {
                    s_instance = new XDNavigationMgr();
                }
                return s_instance;
            }
        }
        #endregion
        
        #region 加载导航网格
        NavMeshData navMeshData;
        NavMeshDataInstance navMeshDataInstance;
        public bool LoadNavMeshDataSync(string path)
        {
            // Runs before any check, so a failed load still leaves no navmesh loaded.
            UnloadNavMeshDataSync();

            // The navmesh is the bundle's NavMeshData asset; the bundle itself is not kept.
            AssetBundle bundle = AssetBundle.LoadFromFile(path);
            if (bundle == null)
                return false;
            NavMeshData[] datas = bundle.LoadAllAssets<NavMeshData>();
            // Unload(false) frees the bundle but keeps the assets already loaded from it alive.
            bundle.Unload(false);
            if (datas == null || datas.Length == 0)
                return false;
            // Only the first NavMeshData is used when the bundle holds several.
            this.navMeshData = datas[0];
            navMeshDataInstance = NavMesh.AddNavMeshData(navMeshData);
            return true;
        }
        
        public void UnloadNavMeshDataSync()
        {
            if (this.navMeshData != null)
            {
                NavMesh.RemoveNavMeshData(navMeshDataInstance);
                UnityEngine.Object.DestroyImmediate(navMeshData);
                this.navMeshData = null;
            }
        }
        
        /// <summary>
        /// Same as the sync unload, but Destroy frees the asset later in the frame instead of
        /// immediately.
        /// </summary>
        public void UnloadNavMeshDataAsync()
        {
            if (this.navMeshData != null)
            {
                NavMesh.RemoveNavMeshData(navMeshDataInstance);
                UnityEngine.Object.Destroy(navMeshData);
                this.navMeshData = null;
            }
        }
        #endregion
    }
}
