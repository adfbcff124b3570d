/*
 * Maps atlas ids to dynamic atlases that are built on first use and shared through static methods.
 * Awake registers the serialized atlas settings by id. GetOrAdd later turns a setting into an
 * XDDynamicAtlas, taken from that table or loaded from Resources, hands it to XDMatrix3DManager
 * and then places the sprite in it. Remove, RemoveUnUsed, Clear and ClearAll act on the live
 * atlases, and IsAtlas tells whether a sprite was cut from one of them. Both tables are static, so
 * they outlive any one instance, but Awake replaces them and OnDestroy empties them.
 */
using System.Collections.Generic;
using UnityEngine;

namespace RENRELOR.UI{
    public class XDAtlasManager : MonoBehaviour
    {
        public static XDAtlasManager Instance;
        /// <summary>
        /// Live atlases by id; an id moves here from assetDic when its atlas is first built.
        /// </summary>
        static Dictionary<string, XDDynamicAtlas> atlasDic = new Dictionary<string, XDDynamicAtlas>();
        /// <summary>
        /// Settings not yet turned into atlases; an entry is removed once its atlas exists.
        /// </summary>
        static Dictionary<string, XDAtlasAsset> assetDic = new Dictionary<string, XDAtlasAsset>();

        [SerializeField] List<XDAtlasAsset> xdAtlas = new List<XDAtlasAsset>();
        void Awake()
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);
            // The new tables drop whatever CreateAtlas registered before this Awake ran.
            atlasDic = new Dictionary<string, XDDynamicAtlas>();
            assetDic = new Dictionary<string, XDAtlasAsset>();
            if(xdAtlas!=null)
            {
                for(int i=0;i<xdAtlas.Count;i++)
                {
                    // Dictionary.Add throws on a repeated id, so two serialized assets with one id
                    // stop Awake partway through the list.
                    assetDic.Add(xdAtlas[i].id,xdAtlas[i]);
                }
            }
        }
        void OnDestroy()
        {
            if(atlasDic!=null)
            {
                atlasDic.Clear();
            }
            if(assetDic!=null)
            {
                assetDic.Clear();
            }
        }
        /// <summary>
        /// Registers settings only; the atlas itself is built on the first GetOrAdd for that id. A
        /// repeated id is logged and the first registration kept.
        /// </summary>
        public static void CreateAtlas(XDAtlasAsset asset)
        {
            if (assetDic.ContainsKey(asset.id))
            {
                Debug.LogErrorFormat("Repeat Id:{0}", asset.id);
                return;
            }
            assetDic.Add(asset.id, asset);
        }
        /// <summary>
        /// Returns the atlas's copy of the sprite, building the atlas first if needed; an empty id
        /// or a null sprite gives null.
        /// </summary>
        public static Sprite GetOrAdd(string id, Sprite sprite)
        {
            if (string.IsNullOrEmpty(id))
            {
                Debug.LogErrorFormat("Empty Id:{0}", id);
                return null;
            }
            if (sprite == null)
            {
                Debug.LogErrorFormat("Null Sprite In Id:{0}", id);
                return null;
            }
            XDDynamicAtlas atlas;
            if (atlasDic.ContainsKey(id))
            {
                atlas = atlasDic[id];
            }
            else
            {
                if (assetDic.ContainsKey(id)) //动态图集 需要将XDDynamicAtlas加入到public列表xdMatrixSource
                {
                    var asset = assetDic[id];
                    atlas = new XDDynamicAtlas();
                    atlas.Init(asset.id, asset.atlasWidth, asset.atlasHeight, asset.cellWidth, asset.cellHeight);
                    atlasDic.Add(id, atlas);
                    assetDic.Remove(id);

                    // Every new atlas is registered with XDMatrix3DManager right after it enters
                    // atlasDic.
                    XDMatrix3DManager.Instance.CreateDynamicMatrixSource(atlas);
                }
                else
                {
                    
                    XDMatrix3DManager.Instance.Remove(XDAtlasManager.TryGetAtlas(id,sprite));
                    // Ids that were not registered are loaded by name from Resources under
                    // XDConst.AtlasPath.
                    XDAtlasAsset asset = Resources.Load<XDAtlasAsset>(XDConst.AtlasPath+id);

                    atlas = new XDDynamicAtlas();
                    atlas.Init(asset.id, asset.atlasWidth, asset.atlasHeight, asset.cellWidth, asset.cellHeight);
                    atlasDic.Add(id, atlas);
                    assetDic.Remove(id);

                    XDMatrix3DManager.Instance.CreateDynamicMatrixSource(atlas);
                }
            }
            // Placement is left to the atlas, which returns null when it has no cell to give.
            return atlas.GetOrAdd(sprite);
        }
        
        /// <summary>
        /// An id with no live atlas is ignored silently, while RemoveUnUsed(string) logs in that
        /// case.
        /// </summary>
        public static void Remove(string id, Sprite sprite)
        {
            if (string.IsNullOrEmpty(id))
            {
                Debug.LogErrorFormat("Empty Id:{0}", id);
                return;
            }
            if (sprite == null)
            {
                Debug.LogErrorFormat("Null Sprite In Id:{0}", id);
                return;
            }
            if (!atlasDic.ContainsKey(id))
            {
                return;
            }
            XDDynamicAtlas atlas = atlasDic[id];
            atlas.Remove(sprite);
        }
        public static void RemoveUnUsed(string id)
        {
            if (!atlasDic.ContainsKey(id))
            {
                Debug.LogErrorFormat("Have not Atlas with id: [{0}]", id);
                return;
            }
            XDDynamicAtlas atlas = atlasDic[id];
            atlas.RemoveUnUsed();
        }
        /// <summary>
        /// Sweeps every live atlas; each one frees the cells not asked for since its previous
        /// sweep.
        /// </summary>
        public static void RemoveUnUsed()
        {
            foreach (var key in atlasDic.Keys)
            {
                atlasDic[key].RemoveUnUsed();
            }
        }

        /// <summary>
        /// Returns the live atlas only if it already holds this sprite. An unknown id gives null
        /// quietly, and a known id without the sprite logs and gives null. It never builds an
        /// atlas.
        /// </summary>
        public static XDDynamicAtlas TryGetAtlas(string id, Sprite sprite)
        {
            if (string.IsNullOrEmpty(id))
            {
                Debug.LogErrorFormat("Empty Id:{0}", id);
                return null;
            }
            if (sprite == null)
            {
                Debug.LogErrorFormat("Null Sprite In Id:{0}", id);
                return null;
            }
            XDDynamicAtlas atlas;
            if (atlasDic.ContainsKey(id))
            {
                atlas = atlasDic[id];
                bool find = atlas.HasSprite(sprite);
                if (!find)
                {
                    Debug.LogErrorFormat("could not find sprite[{0}] in atlas [{1}] ", sprite.name, id);
                    return null;
                }
                return atlasDic[id];
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Only removes the table entry; ClearAll is the path that also calls each atlas's Destroy.
        /// </summary>
        public static void Clear(string id)
        {
            if(!atlasDic.ContainsKey(id))
            {
                Debug.LogErrorFormat("there is no atlas with id{0}", id);
                return;
            }
            atlasDic.Remove(id);
        }
        public static void ClearAll()
        {
            var it = atlasDic.GetEnumerator();
            while(it.MoveNext())
            {
                XDDynamicAtlas atlas = it.Current.Value;
                atlas.Destroy();
            }
            atlasDic.Clear(); 
        }

        /// <summary>
        /// Atlas ids double as sprite names here: a sprite named after a registered, not yet built
        /// id counts as a static atlas and gives false. Otherwise it is an atlas sprite when its
        /// texture name equals a live atlas's texture name.
        /// </summary>
        public static bool IsAtlas(Sprite sprite)
        {
            if (sprite == null)
            {
                return false;
            }

            if (assetDic.ContainsKey(sprite.name))
            {
                Debug.LogErrorFormat("静态图集是不能动态合图的Id:{0}", sprite.name);
                return false;
            }

            var it = atlasDic.GetEnumerator();
            while(it.MoveNext())
            {
                var atlas = it.Current.Value;
                if(atlas.IsAtlas(sprite))
                {
                    return true;
                }
            }
            return false;
        }
    }    
}
