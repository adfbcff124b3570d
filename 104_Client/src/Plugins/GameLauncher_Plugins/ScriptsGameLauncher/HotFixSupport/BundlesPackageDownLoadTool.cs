using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using UnityEngine;

namespace HotFix
{
    /// <summary>
    /// Checks the files of an update list against the local copies.
    /// </summary>
    public static class BundlesPackageDownLoadTool
    {
        /// <summary>
        /// Hands the patches whose local file is missing or has another md5 to onChecked; those
        /// are the ones still to download. Local path: patch.path, else the DLL or bundle folder.
        /// </summary>
        public static void CheckBundlesFileIntegrityAsync(List<PatchInfo> updateRes, string aesKey, bool silently,
            Action<string> onTip, Action<List<PatchInfo>> onChecked, CancellationToken cancellationToken)
        {
            var missing = new List<PatchInfo>();
            foreach (var patch in updateRes)
            {
                if (cancellationToken.IsCancellationRequested) return;
                var local = patch.path ?? (patch.AssetOperationClassName == "HotFixDlls"
                    ? DllHotFix.LocalDllPath(patch.fileName)
                    : FileUtility.GetPlatFormLoadPath(patch.fileName));
                patch.path = local;
                if (!File.Exists(local) || LocalFileLookup.ComputeFileSignature(local) != patch.md5)
                {
                    missing.Add(patch);
                }
            }
            Debug.Log($"CheckBundlesFileIntegrity: {missing.Count}/{updateRes.Count} to download");
            onChecked?.Invoke(missing);
        }
    }
}

namespace SimpleSignal
{
    /// <summary>
    /// Named signals between launcher views: handlers registered under a name get what is sent
    /// under it, when its type fits.
    /// </summary>
    public static class Signal
    {
        private static readonly Dictionary<string, List<Delegate>> handlers = new Dictionary<string, List<Delegate>>();

        public static void Register<T>(string name, Action<T> handler)
        {
            if (!handlers.TryGetValue(name, out var list))
                handlers[name] = list = new List<Delegate>();
            list.Add(handler);
        }

        public static void UnRegister<T>(string name, Action<T> handler)
        {
            if (handlers.TryGetValue(name, out var list))
                list.Remove(handler);
        }

        public static void Register(string name, Action<UnityEngine.Sprite> handler) => Register<UnityEngine.Sprite>(name, handler);

        public static void UnRegister(string name, Action<UnityEngine.Sprite> handler) => UnRegister<UnityEngine.Sprite>(name, handler);

        public static void Send<T>(string name, T data)
        {
            if (!handlers.TryGetValue(name, out var list)) return;
            foreach (var handler in list.ToArray())
            {
                if (handler is Action<T> action) action(data);
            }
        }
    }
}
