/*
 * Resolves AssetBundle names to file paths under one of two folders, then loads bundles from those
 * files synchronously or asynchronously, or unloads them. SetupBundlePaths must run first. It
 * stores both folders and the preference flag, reads each folder's record file (one path per line)
 * if that file exists, and merges both lists into one static set. GetBundlePath consults that set
 * only when the persistent folder is preferred, and it falls back to the streaming folder when the
 * persistent path is not listed. All state is static and shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace MiriTec
{
    /// <summary>
    /// 一个简单的文件管理器，主要用来管理加载的AssetBundle列表
    /// </summary>
    /// <remarks>
    /// 读取AssetBundle文件目前主要四种方式
    /// 方式一：AssetBundle.LoadFromFile(string path)   同步加载
    /// 方式二：AssetBundle.LoadFromFileAsync(string path)  异步加载
    /// 方式三：AssetBundle.LoadFromMemory(byte[] binary)    同步加载
    /// 方式四：AssetBundle.LoadFromMemoryAsync(string path) 异步加载
    /// 方式二和四的一个问题在于：卸载ab的时候必须等到ab流程走完才允许卸载ab，这带来了很大的不确定性
    /// </remarks>
    internal sealed class AssetBundleFileManager
    {
        private static string persistentBundlePath;
        private static string streamingBundlePath;
        private static bool persistentBundleFirst; //是否优先加载痛persistent下面的AssetBundle
        /// <summary>
        /// Union of the lines from both record files; GetBundlePath looks up the combined
        /// persistent path with forward slashes, so record lines must use that form to match.
        /// </summary>
        private static HashSet<string> files = new HashSet<string>();

        public static void SetupBundlePaths(string persistentBundleFolder, string streamingBundleFolder, bool isPersistentBundleFirst)
        {
            persistentBundlePath = persistentBundleFolder;
            streamingBundlePath = streamingBundleFolder;
            persistentBundleFirst = isPersistentBundleFirst;
            XDebug.LogInfo("== Debug Native Resource Center Mode, PersistentBundle First: " + isPersistentBundleFirst);

            string persistentBundleFilesRecord =
                AssetBundlePathUtility.GetAssetBundleFilesRecord(persistentBundleFolder);
            string streamingBundleFilesRecord =
                AssetBundlePathUtility.GetAssetBundleFilesRecord(streamingBundleFolder);

            //记录persistent文件夹下的文件列表
            HashSet<string> persistentBundleFiles = new HashSet<string>();
            if (File.Exists(persistentBundleFilesRecord))
            {
                persistentBundleFiles = new HashSet<string>(File.ReadAllLines(persistentBundleFilesRecord));
            }

            //记录streamingAsset文件夹下的文件列表
            HashSet<string> streamingBundleFiles = new HashSet<string>();
            if (File.Exists(streamingBundleFilesRecord))
            {
                streamingBundleFiles = new HashSet<string>(File.ReadAllLines(streamingBundleFilesRecord));
            }

            //将两个文件列表放在一个集合中
            if (!isPersistentBundleFirst)
            {
                //优先使用streamingAssets的资源
                files = persistentBundleFiles;
                // The set read from one folder becomes files and the other set is merged into it,
                // so the merged contents are the same in both branches; only the choice of which
                // local set object is reused differs.
                files.UnionWith(streamingBundleFiles);
            }
            else
            {
                //优先使用persistentDataPath的资源
                files = streamingBundleFiles;
                files.UnionWith(persistentBundleFiles);
            }
            XDebug.LogInfo(string.Format("StreamingBundle - {0} files, PersistentBundle - {1} files", streamingBundleFiles.Count, persistentBundleFiles.Count));
        }

        public static AssetBundle LoadAssetBundle(string bundleName)
        {
            // Loads synchronously from whichever path GetBundlePath chooses for this name.
            return AssetBundle.LoadFromFile(GetBundlePath(bundleName));
        }

        /// <summary>
        /// 异步加载AssetBundle，采用LoadFromFileAsync，不要和LoadFromMemoryAsync混用
        /// </summary>
        /// <param name="bundleName"></param>
        /// <returns></returns>
        public static AssetBundleCreateRequest LoadAssetBundleAsync(string bundleName)
        {
            return AssetBundle.LoadFromFileAsync(GetBundlePath(bundleName));
        }

        public static void UnloadAssetBundle(AssetBundle ab, bool unloadAllLoadedObjects = true)
        {
            // A null bundle is ignored; otherwise the caller's flag decides whether objects
            // already loaded from it are destroyed too.
            if (ab != null)
            {
                // 如果有实例化的物体被引用，调用这个会显示丢失资源。
                // 如果没用实例化，采用这个，可以释放内存
                // 所以需要提供对外的接口，允许调用者选择不同的释放方式
                ab.Unload(unloadAllLoadedObjects);
                ab = null;
            }
        }

        /// <summary>
        /// Before SetupBundlePaths runs, the folder fields are null, and Path.Combine throws
        /// ArgumentNullException on a null argument.
        /// </summary>
        public static string GetBundlePath(string bundleName)
        {
            if (persistentBundleFirst)
            {
                string persistentPath = Path.Combine(persistentBundlePath, bundleName);
                // Example: with persistent folder "P" and name "a/b", Path.Combine on Windows
                // yields "P\a/b"; the replace turns it into "P/a/b" before the lookup, so it can
                // match a record line written with forward slashes.
                if (files.Contains(persistentPath.Replace('\\', '/')))
                {
                    XDebug.LogInfo("[HotFix] " + persistentPath);
                    return persistentPath;
                }
                else
                {
                    // The name is not in the record set, so the streaming folder is used even if a
                    // file exists in the persistent folder; the disk itself is never checked.
                    return Path.Combine(streamingBundlePath, bundleName);
                }
            }
            else
            {
                //优先使用streamingAssets的资源
                return Path.Combine(streamingBundlePath, bundleName);
            }
        }
    }
}
