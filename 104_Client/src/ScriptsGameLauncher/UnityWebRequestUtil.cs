/*
 * Declares coroutine helpers for web requests: CreateRequest takes success and failure callbacks,
 * and DownloadFile also takes a PatchInfo, a retry count, a timeout, and progress, result and
 * continue callbacks.
 */
using System;
using System.Collections;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using UnityEngine.Networking;

namespace ScriptsGameLauncher
{
    public class UnityWebRequestUtil
    {
        /// <summary>
        /// 创建一个 UnityWebRequest 
        /// </summary>
        /// <returns></returns>
        public static IEnumerator CreateRequest(string url, Action<DownloadHandler> success, Action<UnityWebRequest.Result, string> fail)
        {
            // Yielding null waits one frame before the coroutine ends.
            yield return null;
        }

        public static IEnumerator DownloadFile(string url, string downFileName, PatchInfo bundle, int maxRetryCount, float overtime, Action<ulong> downloadSize, Action<DownloadHandler, bool> success, Action<UnityWebRequest.Result> fail, Func<bool> isContinue)
        {
            return null;
        }
    }
}
