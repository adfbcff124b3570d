/*
 * Keeps four separate pools of image textures, each backed by its own folder of files, and hands
 * textures out with use counting. At start-up each pool scans its folder and turns every file name
 * into a key for an entry that loads lazily from disk. New images are scaled, written to disk and
 * pooled under both a sized key and a w=-1,h=-1 key for the same id. A successful get raises an
 * entry's use count, a restore lowers it, and at zero the loaded texture is dropped. When the
 * exact size is missing, an idle cache of another size for the same id can stand in. Until Init
 * runs, no manager exists and the static calls return false, zero or an empty path, or do nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using Cysharp.Threading.Tasks;
using ECS;
using ECS.Systems;
using IO;
using UnityEngine;


namespace Client.BaseService.LocalCache
{
    /// <summary>
    /// 资源存放池
    /// </summary>
    public static class LocalCacheManager
    {
        /// <summary>
        /// Holds one image: a file path to load from, the pixel size, a use counter and the texture
        /// once it is loaded. The counter rises on every successful GetObj or Save and falls on
        /// Restore. Dispose destroys the texture but keeps the path, so a later GetObj reads the
        /// file again.
        /// </summary>
        private class Texture2DCache : ICache
        {
            private int used;

            private Texture2D val;

            /// <summary>
            /// objectId, w and h are public because the thumbnail lookup reads them to rebuild this
            /// entry's pool key.
            /// </summary>
            public string objectId;
            public int w;
            public int h;
            /// <summary>
            /// Null for in-memory saves; GetObj can then succeed only while the texture is still
            /// held.
            /// </summary>
            private string path;

            /// <summary>
            /// Resets the use count to zero, so a freshly initialised entry counts as idle until
            /// GetObj or Save.
            /// </summary>
            public void Init(string path, string objectId, int w, int h)
            {
                this.path = path;
                this.objectId = objectId;
                this.w = w;
                this.h = h;
                this.used = 0;
            }

            public bool GetObj<T>(out T obj) where T : UnityEngine.Object
            {
                // 已经有缓存
                if (this.val != null)
                {
                    this.used++;
                    obj = this.val as T;
                    return true;
                }

                // 读取本地文件
                if (this.path != null && File.Exists(this.path))
                {
                    var fileInfo = new FileInfo(this.path);
                    // An empty file is treated like a missing one, and the call returns false.
                    if (fileInfo.Length > 0)
                    {
                        var data = File.ReadAllBytes(this.path);
                
                        //AES256解密
                        if (IsEncrypt)
                        {
                            // Decryption runs only when Init has switched IsEncrypt on.
                            data = AESHelper.Decrypt(data);
                        }
                        //AES256解密
                        
                        if (this.val == null)
                        {
                            // The size given here is provisional, because LoadImage resizes the
                            // texture to the decoded image.
                            Texture2D tex = new Texture2D(this.w, this.h, TextureFormat.RGBA32,false);
                            this.val = tex;
                        }
                        
                        this.val.LoadImage(data);
                        this.used++;
                        obj = this.val as T;
                        return true;
                    }
                }
            
                // 无缓存读下载
                obj = null;
                return false;
            }

            public void Restore()
            {
                // Restores beyond the count are ignored, so the counter never goes negative.
                if (this.used <= 0)
                    return;
                this.used--;
                if (this.used == 0)
                {
                    // At zero only the reference is cleared; the next GetObj rebuilds the texture
                    // from the file if there is one.
                    this.val = null;
                }
            }

            public void Save(Texture2D texture2D)
            {
                // Replacing a different texture destroys the old one, while saving the same
                // texture again only raises the count.
                if (this.val != null && this.val != texture2D)
                    GameObject.Destroy(this.val);

                this.val = texture2D;
                this.used++;
            }

            public void Dispose()
            {
                GameObject.Destroy(this.val);
                this.val = null;
            }

            public bool IsUsing()
            {
                return this.used > 0;
            }
        }

        /// <summary>
        /// Texture pool that also records in _thumbDic every cache that was in use when pooled,
        /// grouped by objectId. A lookup for a size that is not pooled can then fall back to
        /// another size of the same image.
        /// </summary>
        private sealed class _localCacheManagerForTexture2d : _localCacheManager<TextureKey, Texture2DCache>
        {
            /// <summary>
            /// Maps objectId to the caches added by DealCache, in insertion order; index 0 is the
            /// first one recorded for that id.
            /// </summary>
            private Dictionary<string,List<Texture2DCache>> _thumbDic;
            /// <summary>
            /// Holds the in-memory saves from the token-returning SaveCache, keyed by that token.
            /// </summary>
            private Dictionary<int,Texture2DCache> _saving;
            private int token = 0;
            /// <summary>
            /// Runs only from PutCache, and only when the cache is in use. The first cache recorded
            /// for an id triggers one restore of that id's w=-1,h=-1 entry, if the pool holds one.
            /// </summary>
            protected override void DealCache(Texture2DCache value)
            {
                if (this._thumbDic == null)
                    this._thumbDic = new Dictionary<string,List<Texture2DCache>>();

                if (!_thumbDic.TryGetValue(value.objectId, out var val))
                {
                    val = new List<Texture2DCache>();
                    this._thumbDic.Add(value.objectId, val);
                }
                    

                val.Add(value);
                if (val.Count == 1)
                    this.Restore(new TextureKey{objectId = value.objectId, w = -1, h = -1}); // 保存标准缓存
            }

            /// <summary>
            /// Picks an idle cache for the id, scanning from the last list entry back to index 0.
            /// An idle entry above index 0 is removed from the list, while picking index 0 restores
            /// the id's standard entry instead. If index 0 was not picked and is idle, the standard
            /// entry is restored as well. For example, with [A used 1, B used 0, C used 2], C is
            /// skipped and B is removed and returned, and A stays untouched. The id's list is then
            /// dropped from _thumbDic whatever the outcome.
            /// </summary>
            private bool _CheckGetSmallerThumb(TextureKey key,out Texture2DCache thumb)
            {
                thumb = null;

                if (_thumbDic.TryGetValue(key.objectId, out var thumbForId))
                {
                    var count = thumbForId.Count;
                    if (count > 0)
                    {
                        var srcThumb = thumbForId[0];

                        // 缩略图从大到小排序 [192 96 、96 64 、64 48] 其中_thumbs[0]头像标准缓存特殊处理 按新缓存走
                        for (int i = count - 1; i >= 0; i--)
                        {
                            thumb = thumbForId[i];
                            if (!thumb.IsUsing())
                            {
                                if (i > 0)
                                    thumbForId.RemoveAt(i);
                                else
                                    base.Restore(new TextureKey() { objectId = thumb.objectId, w = -1, h = -1 });

                                break;
                            }
                            else
                                thumb = null;

                        }

                        if (srcThumb != null && srcThumb != thumb)
                        {
                            if (!srcThumb.IsUsing())
                                base.Restore(new TextureKey() { objectId = srcThumb.objectId, w = -1, h = -1 });
                        }
                    }

                    _thumbDic.Remove(key.objectId);
                }

                return thumb != null;
            }
            
            /// <summary>
            /// Fallback for a missing exact size. It loads the chosen idle cache at its own size
            /// and returns a new w×h RGBA32 copy scaled by Graphics.ConvertTexture, and the load
            /// leaves the cached texture's use count raised by one. If the chosen cache cannot
            /// load, it is disposed and the call returns false.
            /// </summary>
            public bool GetSmallerThumbTexture(string objectId, int w, int h,out Texture2D texture2D)
            {
                texture2D = null;
                if (_thumbDic == null) return false;

                Texture2DCache thumb = null;
                if (_CheckGetSmallerThumb(new TextureKey{objectId = objectId,w = -1,h = -1},out thumb))
                {
                    if (this.GetCache(thumb.objectId, thumb.w, thumb.h, out texture2D))
                    {
                        Texture2D tex = new Texture2D(w, h,TextureFormat.RGBA32,false);

                        Graphics.ConvertTexture(texture2D, tex);
                        texture2D = tex;
                        return true;
                    }

                    thumb.Dispose();
                }

                return false;
            }
            
            /// <summary>
            /// Uses the same selection as the overload above, but returns the cached texture
            /// itself, unscaled, with its stored height and width.
            /// </summary>
            public bool GetSmallerThumbTexture(string objectId, int w, int h, out Texture2D texture2D, out int targetH, out int targetW)
            {
                texture2D = null;
                targetH = 0;
                targetW = 0;
                if (_thumbDic == null) return false;

                Texture2DCache thumb = null;
                if (_CheckGetSmallerThumb(new TextureKey() { objectId = objectId, w = -1, h = -1 }, out thumb))
                {
                    if (this.GetCache(thumb.objectId, thumb.w, thumb.h, out texture2D))
                    {
                        targetH = thumb.h;
                        targetW = thumb.w;
                        return true;
                    }

                    thumb.Dispose();
                }

                return false;
            }

            /// <summary>
            /// An unforced delete of a standard w=-1,h=-1 key, for an id still listed in _thumbDic,
            /// disposes one idle cache of that id chosen by _CheckGetSmallerThumb. When no cache is
            /// idle, the id's list is dropped all the same. Any other key, and any forced delete,
            /// goes through the base release.
            /// </summary>
            protected override void _Delete(TextureKey key, Texture2DCache val, bool force = false)
            {
                if ((key.w == -1 || key.h == -1) && this._thumbDic != null && this._thumbDic.ContainsKey(key.objectId) && !force)
                {
                    var objectId = key.objectId;

                    Texture2DCache thumb = null;
                    if (_CheckGetSmallerThumb(key,out thumb))
                        thumb.Dispose();
                    else if(this._thumbDic.TryGetValue(objectId, out var thumbForId))
                        thumbForId.Clear();
                }
                else
                {
                    base._Delete(key, val, force);
                }
            }

            //保存缓存 返回token验证保存任务是否被覆盖
            public int SaveCache(Texture2D texture2D, int w, int h, out string fullPath)
            {
                // The id is a GUID without dashes, which is 32 hex characters, so the returned
                // path is the pool folder plus that id plus .xd.
                var objectId = Guid.NewGuid().ToString().Replace("-", "");

                // Tokens count up from 1 for each manager, so a later save always gets a larger
                // token.
                token++; // 保存标识
                if (_saving == null) _saving = new Dictionary<int, Texture2DCache>();
                var cache = new Texture2DCache();
                cache.Init(null, objectId, w, h);
                // Save sets the use count to 1. The cache is kept only in _saving under the token,
                // and this method neither writes the file nor puts the cache into the LRU pool.
                cache.Save(texture2D);
                _saving.Add(token, cache);

                var save_dir = DirectoryUtil.GetDirectory(base._directoryPath); // 保存的目录

                fullPath = save_dir + objectId + ".xd";

                return token;
            }

            /// <summary>
            /// Scales the texture to w×h, writes it to the pool folder and registers it under both
            /// the sized key and the id's w=-1,h=-1 key. Nothing happens when the sized key is
            /// already pooled.
            /// </summary>
            public void SaveCache(Texture2D texture2D, string objectId, int w, int h)
            {
                if (HaveCache(new TextureKey() { objectId = objectId, w = w, h = h })) return;

                var key = new TextureKey();
                key.objectId = objectId;
                key.w = w;
                key.h = h;

                Texture2D tex = new Texture2D(w,h);
                // ConvertTexture scales the source into the new texture, so the stored copy has
                // exactly the requested size.
                Graphics.ConvertTexture(texture2D,tex);

                var val = new Texture2DCache();

                var save_dir = DirectoryUtil.GetDirectory(base._directoryPath);//保存的目录

                // The name is laid out for _GetProperty to read back: seconds since start-up, a 0,
                // the id, the width and the height, joined by three underscores. For id abc at
                // 96×64 after 12.5 s, the name is 12.50___0___abc___96___64..xd.
                var tkey = $"{Time.realtimeSinceStartup:F}___{0}___{objectId}___{w:D}___{h:D}.{".xd"}";
                var path = save_dir + tkey;//保存路径

                val.Init(path,objectId,w,h);
                // Save sets the use count to 1, so PutCache below sees the cache in use and
                // records it through DealCache instead of releasing it.
                val.Save(tex);

                File.WriteAllBytes(path,tex.XDCompression());

                base.PutCache(key, val);
                // The standard key points at the same cache object, so the most recently saved
                // size is the one a w=-1,h=-1 lookup finds.
                base.PutCache(new TextureKey() { objectId = key.objectId, w = -1, h = -1 }, val);
            }

            /// <summary>
            /// Called once per file during Init's folder scan, and .code_data files are skipped.
            /// Each file becomes an unloaded cache under its sized key and under the standard key.
            /// Its use count is 0, so PutCache force-releases it at once, which only clears the
            /// absent texture, and the first GetObj then loads the file.
            /// </summary>
            protected override void DealFile(string path)
            {
                if (path.EndsWith(".code_data"))
                    return;

                // Only '/' is recognised as a separator; with none, LastIndexOf gives -1 and the
                // whole path is parsed.
                var str = path.Substring(path.LastIndexOf("/") + 1);
                _GetProperty(str, out var objectId, out var w, out var h);

                var key = new TextureKey();
                key.objectId = objectId;
                // int.Parse throws on a name that does not follow the saved layout, and Init's
                // catch then logs the error and ends the scan.
                key.w = int.Parse(w);
                key.h = int.Parse(h);

                if (HaveCache(key))
                    return;

                var val = new Texture2DCache();
                val.Init(path, objectId, key.w, key.h);
                PutCache(key, val);
                PutCache(new TextureKey() {objectId = key.objectId, w = -1, h = -1}, val);
            }
            
            /// <summary>
            /// Splits on three underscores. For 12.50___0___abc___96___64..xd, part 2 gives abc,
            /// part 3 gives 96, and part 4, cut at its first dot, gives 64.
            /// </summary>
            private void _GetProperty(string str, out string arg0, out string arg1, out string arg2)
            {
                var arr = str.Split("___");
                arg0 = arr[2];

                var str1 = arr[3];
                var arr1 = str1.Split(".");
                arg1 = arr1[0];
                
                str1 = arr[4];
                arr1 = str1.Split(".");
                arg2 = arr1[0];
            }

            /// <summary>
            /// Lowers the use count of the entry with exactly this key; pass -1,-1 to reach the
            /// id's standard entry.
            /// </summary>
            public void Restore(string objectID, int w, int h)
            {
                this.Restore(new TextureKey(){objectId = objectID,w = w,h = h});
            }

            public bool GetCache(string objectId, int w, int h,out Texture2D val)
            {
                return this.GetCache(new TextureKey(){objectId = objectId,w = w,h = h},out val);
            }

            public void Delete(string objectID, int w, int h)
            {
                Delete(new TextureKey(){objectId = objectID,w = w,h = h});
            }
        }

        /// <summary>
        /// Generic pool keyed by TKey over an LRUPool of fixed capacity, which loads the existing
        /// files of its folder at Init. Subclasses turn files into entries through DealFile and
        /// react to in-use entries being added through DealCache. They also decide through _Delete
        /// how a removal releases an entry.
        /// </summary>
        private class _localCacheManager<TKey,T> where T : ICache,new()
        {
            /// <summary>
            /// Null until Init succeeds with a positive capacity; until then Restore, Delete and
            /// GetCache do nothing.
            /// </summary>
            private LRUPool<TKey, T> _lruPool;

            private int _capacity;

            protected string _directoryPath;

            /// <summary>
            /// Returns the capacity in force. A second call with the same folder returns the stored
            /// capacity without rescanning, and after a failed first call that value is 0. A
            /// capacity of 0 or less discards the pool and returns 0.
            /// </summary>
            public int Init(int capacity, string directoryPath)
            {
                if (_directoryPath == directoryPath)
                    return _capacity;

                this._directoryPath = directoryPath;

                try
                {
                    _lruPool = new LRUPool<TKey, T>(capacity);
                    if (capacity <= 0)
                    {
                        _lruPool = null;
                        Debug.LogError("_localCacheManager no init");
                    }
                    else
                    {
                        _capacity = capacity;
                        IteratorFiles();
                        return _capacity;
                    }
                }
                catch (Exception e)
                {
                    Debug.LogError("_localCacheManager:" + e);
                }

                return 0;
            }

            /// <summary>
            /// Logs each file path and hands it to DealFile, in the order DirectoryUtil returns
            /// them.
            /// </summary>
            private void IteratorFiles()
            {
                if (this._lruPool != null)
                {
                    var file_paths = DirectoryUtil.GetFilesPath(this._directoryPath);
                    foreach (var path in file_paths)
                    {
                        
                        Debug.LogFormat("Deal_file:{0}", path);

                        this.DealFile(path);
                    }
                }
            }

            protected virtual void DealFile(string path)
            {
            }

            protected virtual void DealCache(T value){}

            /// <summary>
            /// Lowers the entry's use count, and a missing key is ignored.
            /// </summary>
            public void Restore(TKey key)
            {
                if (_lruPool != null && this._lruPool.Get(key, out var value))
                    value.Restore();
            }

            /// <summary>
            /// Removes the key from the pool, then releases the entry through _Delete without
            /// force, so an entry still in use only loses one use.
            /// </summary>
            public void Delete(TKey key)
            {
                if (_lruPool != null && this._lruPool.Get(key,out var value))
                {
                    this._lruPool.Del(key);
                    this._Delete(key, value);
                }
            }

            /// <summary>
            /// True only when the key is pooled and the entry yields its object; each success adds
            /// one use, which Restore gives back.
            /// </summary>
            public bool GetCache<T1>(TKey key,out T1 val) where T1 : UnityEngine.Object
            {
                if (_lruPool != null && _lruPool.Get(key,out var value) && value.GetObj(out val))
                    return true;

                val = null;
                return false;
            }

            /// <summary>
            /// Re-adding the same object under its key does nothing, while a different object
            /// already under the key is removed and released first. After insertion, an in-use
            /// entry goes to DealCache. An idle entry is force-released, which disposes any loaded
            /// texture but leaves the entry pooled for lazy loading.
            /// </summary>
            protected void PutCache(TKey key,T val)
            {
                if (_lruPool != null && _lruPool.Get(key,out var value))
                {
                    if (ReferenceEquals(value, val))
                        return;

                    this._lruPool.Del(key);
                    this._Delete(key, value);
                }

                // An entry the pool drops by capacity is released like a delete.
                this._lruPool.Put(key, val, (k, v, dropped) => { if (dropped) this._Delete(k, v); });

                if (val.IsUsing())
                    this.DealCache(val);
                else
                    this._Delete(key, val, true);
            }

            
            protected bool HaveCache(TKey key)
            {
                return this._lruPool.Have(key);
            }

            /// <summary>
            /// An unforced release of an in-use entry gives back one use; in every other case the
            /// entry's texture is destroyed.
            /// </summary>
            protected virtual void _Delete(TKey key,T val,bool force = false)
            {
                if (!force && val.IsUsing())
                    val.Restore();
                else
                    val.Dispose();
            }
        }

        /// <summary>
        /// Lists the operations the generic pool needs from an entry; Texture2DCache is the
        /// implementation here.
        /// </summary>
        private interface ICache
        {
            bool GetObj<T>(out T obj) where T : UnityEngine.Object;
            void Restore();
            void Dispose();
            bool IsUsing();
        }

        /// <summary>
        /// Selects one of the four pools, and GetManager maps each value to its manager.
        /// </summary>
        public enum TextureEnum
        {
            Photo,Head,limit, Announcement
        }

        /// <summary>
        /// Pool key. A w and h of -1 mark an objectId's standard entry, which shares its cache
        /// object with one sized entry.
        /// </summary>
        private struct TextureKey
        {
            public string objectId;
            public int w;
            public int h;
        }

        private static string CACHE_DIR => Application.dataPath + "/.cache";
        
        /// <summary>
        /// One manager per TextureEnum value, each created by Init.
        /// </summary>
        private static _localCacheManagerForTexture2d _texture2dCacheManagerForPhoto,_texture2dCacheManagerForHead,_texture2dCacheManagerForLimited,_texture2dCacheManagerForAnnouncement;
        
        private static readonly int _unLimited = int.MaxValue;
        
        /// <summary>
        /// When true, files are AES-decrypted before they are decoded; Init sets it from the
        /// isOpenBackup environment variable.
        /// </summary>
        public static bool IsEncrypt = false;

        /// <summary>
        /// Sets encryption from the environment, queues a cache backup task when needed, then
        /// creates the four pools and scans their folders. Calling it again replaces all four
        /// managers with fresh ones that rescan their folders.
        /// </summary>
        public static void Init(int limit)
        {
            {
                // Unset or "true" turns decryption off and "false" turns it on; any other value
                // leaves IsEncrypt as it was.
                var isOpenBackup = WindowsEnv.GetEnvVar("isOpenBackup");
                if (isOpenBackup == null)
                {
                    IsEncrypt = false;
                    Console.WriteLine("isOpenBackup mark not Exist, Default AES 256 Encrypt Dont Open");
                }
                else if (isOpenBackup == "true")
                {
                    IsEncrypt = false;
                    Console.WriteLine("isOpenBackup mark Exist, and on, AES 256 Encrypt Dont Open");
                }
                else if(isOpenBackup == "false")
                {
                    IsEncrypt = true;
                    Console.WriteLine("isOpenBackup mark Exist, and off, AES 256 Encrypt Open");
                }
            }

            var CACHE_DIR_Data = Application.persistentDataPath + Path.AltDirectorySeparatorChar + ".cache";

            var CACHE_DIR_Icon = Application.dataPath + Path.AltDirectorySeparatorChar + ".cache";
            
            string folderPath0 = CACHE_DIR_Data+"/Icon";
            string folderPath1 = CACHE_DIR_Icon + "/Icon";
            
            // A backup task is queued only when the Icon folder exists under the data path but not
            // yet under the persistent data path.
            if ((Directory.Exists(folderPath1) && !Directory.Exists(folderPath0)))
            {
                EcsWorld.Instance.AddSingleton<BackUpCacheTask>();
                EcsWorld.Instance.GetSingleton<BackUpCacheTask>().AddUpdateCache("AppData<<以后缀.cache作为指示器的头像缓存需要重新拉起", folderPath1);
                EcsWorld.Instance.GetSingleton<BackUpCacheTask>().AddUpdateCache("AppData<<之后不需要再重新生成.cache头像缓存", folderPath0);
            }

            _texture2dCacheManagerForPhoto = new _localCacheManagerForTexture2d();
            _texture2dCacheManagerForHead = new _localCacheManagerForTexture2d();
            _texture2dCacheManagerForLimited = new _localCacheManagerForTexture2d();
            _texture2dCacheManagerForAnnouncement = new _localCacheManagerForTexture2d();

            // All four pools live in their own subfolders of the data path's .cache folder and
            // share the same capacity limit.
            _texture2dCacheManagerForPhoto.Init(limit,CACHE_DIR_Icon + "/Photo");
            _texture2dCacheManagerForHead.Init(limit,CACHE_DIR_Icon + "/Icon");
            _texture2dCacheManagerForLimited.Init(limit,CACHE_DIR_Icon + "/Limited");
            _texture2dCacheManagerForAnnouncement.Init(limit, CACHE_DIR_Icon + "/Announcement");

            
            Debug.LogFormat("======local_cache_manager_for_texture2d_limit:{0}",limit);
        }

        
        /// <summary>
        /// A value outside the four defined members yields null, which every public caller treats
        /// as a miss.
        /// </summary>
        private static _localCacheManagerForTexture2d GetManager(TextureEnum @enum)
        {
            switch (@enum)
            {
                case TextureEnum.Photo:
                    return _texture2dCacheManagerForPhoto;
                case TextureEnum.Head:
                    return _texture2dCacheManagerForHead;
                case TextureEnum.limit:
                    return _texture2dCacheManagerForLimited;
                case TextureEnum.Announcement:
                    return _texture2dCacheManagerForAnnouncement;
            }

            return null;
        }

        /// <summary>
        /// Exact lookup for objectid at w×h; a success adds one use to that entry.
        /// </summary>
        public static bool GetCache(string objectid,int w,int h,out Texture2D texture2D,TextureEnum textureEnum = TextureEnum.Photo)
        {
            var manager = GetManager(textureEnum);
            if (manager != null)
                return manager.GetCache(objectid, w, h, out texture2D);

            texture2D = null;
            return false;
        }

        /// <summary>
        /// Falls back to an idle cached size of the same id and returns that texture unscaled, with
        /// its real size in targetW and targetH.
        /// </summary>
        public static bool GetTextureCacheHowSmaller(string objectid, int w, int h, out Texture2D texture2D,out int targetW,out int targetH,
            TextureEnum textureEnum = TextureEnum.Photo)
        {
            var manager = GetManager(textureEnum);
            if (manager != null)
                return manager.GetSmallerThumbTexture(objectid, w, h, out texture2D,out targetH,out targetW);

            texture2D = null;
            targetW = 0;
            targetH = 0;
            return false;
        }

        /// <summary>
        /// Tries the exact size first. If that misses and ifNullGetSmaller is set, isSmaller
        /// becomes true before the fallback runs, so it stays true even when the fallback also
        /// fails. The fallback returns a new w×h copy scaled from another size.
        /// </summary>
        public static bool GetTextureCache(string objectid, int w, int h, out Texture2D texture2D, bool ifNullGetSmaller,out bool isSmaller,
            TextureEnum textureEnum = TextureEnum.Photo)
        {
            var manager = GetManager(textureEnum);
            isSmaller = false;

            if (manager != null
                && (manager.GetCache(objectid, w, h, out texture2D)
                    || ifNullGetSmaller && (isSmaller = true) && manager.GetSmallerThumbTexture(objectid, w, h, out texture2D)))
                return true;

            texture2D = null;
            return false;
        }

        /// <summary>
        /// 保存纹理，返回保存路径并输出token
        /// </summary>
        public static string SaveTexture(Texture2D texture2D, int w, int h, out int token, TextureEnum textureEnum = TextureEnum.Photo)
        {
            // Without a manager the result is an empty path and token 0. Otherwise the texture is
            // held in memory under a fresh id, and the returned path is planned but not written.
            token = 0;
            var manager = GetManager(textureEnum);
            Debug.LogFormat("===SavaCache===={0}___{1}_{2}___{3}___{4}",textureEnum, texture2D, texture2D.width, w, h );

            if (manager != null)
            {
                var res = manager.SaveCache(texture2D, w, h, out string path);
                token = res;
                return path;
            }

            return "";
        }

        /// <summary>
        /// Scales, writes and pools the texture under objectId at w×h, and leaves an existing entry
        /// for that exact key as it is.
        /// </summary>
        public static void SaveTexture(Texture2D texture2D,string objectId,int w,int h,TextureEnum textureEnum = TextureEnum.Photo)
        {
            var manager = GetManager(textureEnum);
            Debug.LogFormat("===SavaCache===={0}___{1}_{2}___{3}___{4}", objectId,w,h,textureEnum, texture2D.width );

            if(manager != null)
                manager.SaveCache(texture2D,objectId,w,h);
        }

        //删除缓存基础
        public static void RestoreTexture(string objectID, int w, int h,TextureEnum textureEnum = TextureEnum.Photo)
        {
            // Gives back one use of the w×h entry. At zero the texture reference is dropped, and a
            // later get reloads it from the file.
            var manager = GetManager(textureEnum);
            if(manager != null)
                manager.Restore(objectID,w,h);
        }

        /// <summary>
        /// Removes the w×h entry from the pool. With -1,-1 and cached sizes recorded for the id, an
        /// idle cache of that id is disposed instead of the removed entry.
        /// </summary>
        public static void DeleteTexture(string objectID, int w, int h,TextureEnum textureEnum = TextureEnum.Photo)
        {
            _localCacheManagerForTexture2d manager = GetManager(textureEnum);
            if (manager != null)
                manager.Delete(objectID, w, h);
        }
    }
}
