using System;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;

namespace HotFix
{
    /// <summary>
    /// File helpers of the launcher: local paths, reading, copying and sizes.
    /// </summary>
    public static class FileUtility
    {
        /// <summary>
        /// Folder the launcher keeps its own files in (HotFix/, Dlls/), ending in '/'.
        /// </summary>
        public static string DataPath => Application.persistentDataPath + "/";

        public static string GetPlatformName()
        {
            if (Application.platform == RuntimePlatform.Android) return "Android";
            if (Application.platform == RuntimePlatform.IPhonePlayer) return "iOS";
            return "Standalone";
        }

        /// <summary>
        /// Text of a local file, or null if it can't be read.
        /// </summary>
        public static string LoadFile(string path)
        {
            try
            {
                return File.Exists(path) ? File.ReadAllText(path) : null;
            }
            catch (Exception e)
            {
                Debug.LogWarning($"LoadFile {path}: {e.Message}");
                return null;
            }
        }

        public static bool CopyFile(string source, string dest)
        {
            try
            {
                if (!File.Exists(source)) return false;
                Directory.CreateDirectory(Path.GetDirectoryName(dest));
                File.Copy(source, dest, true);
                return true;
            }
            catch (Exception e)
            {
                Debug.LogWarning($"CopyFile {source} -> {dest}: {e.Message}");
                return false;
            }
        }

        public static long GetFileSize(string path)
        {
            return File.Exists(path) ? new FileInfo(path).Length : 0;
        }

        /// <summary>
        /// Local path of a bundle of this platform.
        /// </summary>
        public static string GetPlatFormLoadPath(string fileName)
        {
            return $"{Application.persistentDataPath}/{QualityConfig.AssetBundlePath}/{GetPlatformName()}/{fileName}";
        }

        /// <summary>
        /// Local path of an asset file named relative to the load root.
        /// </summary>
        public static string GetAssetFileOperation(string relativePath)
        {
            return $"{Application.persistentDataPath}/{relativePath}";
        }

        /// <summary>
        /// Free space of the data folder's drive, in MB.
        /// </summary>
        public static double CheckDiskSpaceRemaining()
        {
            try
            {
                Directory.CreateDirectory(Application.persistentDataPath);
                var root = Path.GetPathRoot(Path.GetFullPath(Application.persistentDataPath));
                return new DriveInfo(root).AvailableFreeSpace / (1024.0 * 1024.0);
            }
            catch (Exception)
            {
                return double.MaxValue;
            }
        }
    }

    /// <summary>
    /// Writes the launcher's data files and names where hot-fix DLLs live.
    /// </summary>
    public static class DllHotFix
    {
        public static void UpdateDataFile(string path, string content)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
        }

        /// <summary>
        /// Local path of a downloaded hot-fix DLL.
        /// </summary>
        public static string LocalDllPath(string fileName)
        {
            return $"{FileConstants.PersistentDataPath}{FileConstants.DllHotFixDirName}/{FileConstants.PlatName}/{fileName}";
        }

        /// <summary>
        /// DLL lines carry no version suffix in this build, so nothing is filtered.
        /// </summary>
        public static void VersionFilter_001()
        {
        }
    }

    public static class LocalFileLookup
    {
        /// <summary>
        /// MD5 of the file as lowercase hex, the signature the DLL and patch lists carry.
        /// </summary>
        public static string ComputeFileSignature(string path)
        {
            using var stream = File.OpenRead(path);
            var hash = System.Security.Cryptography.MD5.HashData(stream);
            return Convert.ToHexString(hash).ToLowerInvariant();
        }
    }

    public class PackageInfoData
    {
        /// <summary>
        /// The patch list text of a package; given back as read.
        /// </summary>
        public string LoadData(string content)
        {
            return content;
        }
    }

    public static class DownloadProgress
    {
        /// <summary>
        /// Logs where a remote bundle file goes and returns that folder.
        /// </summary>
        public static string CreateRemoteBundleFileProgress(string sourceUrl, string downloadPath, string version)
        {
            Debug.Log($"DownloadProgress {sourceUrl} -> {downloadPath} ({version})");
            return downloadPath;
        }
    }

    public static class Utils
    {
        public static Sprite LoadSpriteByFileData(DownloadHandlerTexture handler)
        {
            var texture = handler.texture;
            if (texture == null) return null;
            return Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
        }

        public static Texture2D LoadTexture(string path)
        {
            var texture = new Texture2D(2, 2);
            if (File.Exists(path))
                texture.LoadImage(File.ReadAllBytes(path));
            return texture;
        }
    }
}
