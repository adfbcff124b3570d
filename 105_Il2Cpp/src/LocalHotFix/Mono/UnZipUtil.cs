/*
 * Extracts a zip archive into a folder from within a Unity coroutine, with two variants. One
 * extracts entry by entry and yields a frame after each so GetProcess can report a fraction; the
 * other extracts everything in a single call. Both first reject the archive if any entry would
 * resolve outside the output folder. They then record the outcome in static fields, which the
 * public wrappers read once the inner enumerator finishes to choose between the success and error
 * callbacks. That state is static and shared by every call, so progress and result describe the
 * most recently started extraction.
 */
using System;
using System.IO;
using System.Threading;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using LocalHotFix.Mono;
using System.Collections.Generic;
using Ionic.Zip;

namespace LocalHotFix.Mono
{
    /// <summary>
    /// 解压缩的工具类
    /// @1.异步解压zip文件，同名文件覆盖
    /// @2.在android平台可以异步操作
    /// </summary>
    /// 
    public class UnZipUtil
    {
        public static Text LogText;
        static Thread _thread = null;
        static Action _onSuccess = null;
        static Action<string> _onError = null;
        static bool _isStop = false;
        static bool _isDone = false;
        static UnZipState _state = UnZipState.none;
        static string _errorMsg = null;
        /// <summary>
        /// Fraction of entries extracted, from 0 to 1, written by both variants and by the progress
        /// handler.
        /// </summary>
        static float process = 0f;
        static int zipEntryCount;
        static List<string> zipEntryName;
        public static float GetProcess()
        {
            return process;
        }
        /// <summary>
        /// 不显示进度，以最快的速度解压
        /// </summary>
        /// <param name="zipPath">Zip path.</param>
        /// <param name="output">Output.</param>

        public static IEnumerator UnZipQuick(string zipPath, string output, Action onSuccess = null, Action<string> onError = null)
        {
            // Yielding the inner enumerator makes this coroutine wait until it completes, so
            // _state is read only after this run has set it. Any state other than success,
            // including none, goes to onError with the last recorded message.
            yield return UnZipQuickAsyn(zipPath, output);
            if (_state == UnZipState.success)
            {
                if (onSuccess != null)
                {
                    onSuccess();
                }
            }
            else
            {
                if (onError != null)
                {
                    onError(_errorMsg);
                }
            }
        }

        /// <summary>
        /// 显示进度
        /// </summary>
        /// <param name="zipPath">Zip path.</param>
        /// <param name="output">Output.</param>

        public static IEnumerator UnZip(string zipPath, string output, Action onSuccess = null, Action<string> onError = null)
        {
            // Same wait-then-read pattern as UnZipQuick, but over the entry-by-entry variant.
            yield return UnZipAsyn(zipPath, output);
            if (_state == UnZipState.success)
            {
                if (onSuccess != null)
                {
                    onSuccess();
                }
            }
            else
            {
                if (onError != null)
                {
                    onError(_errorMsg);
                }
            }
        }

        static IEnumerator UnZipAsyn(string zipPath, string output)
        {
            // The state is reset before reading, so a result from an earlier run is not taken for
            // this one.
            _isDone = false;
            _state = UnZipState.none;
            zipEntryCount = 0;
            int index = 0;
            zipEntryName = new List<string>();
            using (var zipfile = ZipFile.Read(zipPath))
            {
                zipEntryCount = zipfile.Entries.Count;
                // The whole archive is checked before anything is written, so a rejected archive
                // leaves the output folder unchanged.
                string badEntry = FindEntryOutsideFolder(zipfile, output);
                if (badEntry != null)
                {
                    _errorMsg = "Invalid entry path in zip: " + badEntry;
                    _state = UnZipState.failed;
                    _isDone = true;
                    yield break;
                }
                foreach (var entry in zipfile)
                {
                    zipEntryName.Add(entry.FileName);
                    entry.Extract(output, ExtractExistingFileAction.OverwriteSilently);
                    index++;
                    // With 4 entries the progress reads 0.25, 0.5, 0.75 and 1, and the frame
                    // yielded after each lets the UI redraw. An archive with no entries skips the
                    // loop and succeeds with process unchanged.
                    process = (float)index / zipEntryCount;
                    yield return null;
                }
            }
            _state = UnZipState.success;
            _isDone = true;
        }

        static IEnumerator UnZipQuickAsyn(string zipPath, string output)
        {
            _isDone = false;
            _state = UnZipState.none;
            zipEntryCount = 0;
            double index = 0;
            zipEntryName = new List<string>();
            using (var zipfile = ZipFile.Read(zipPath))
            {
                zipEntryCount = zipfile.Entries.Count;
                string badEntry = FindEntryOutsideFolder(zipfile, output);
                if (badEntry != null)
                {
                    _errorMsg = "Invalid entry path in zip: " + badEntry;
                    _state = UnZipState.failed;
                    _isDone = true;
                    yield break;
                }
                zipfile.ExtractProgress += extractProgress;
                zipfile.Password = "";
                // ExtractAll runs to completion within this frame; progress arrives only through
                // extractProgress during the call, and the single yield afterwards is the one
                // frame break.
                zipfile.ExtractAll(output, ExtractExistingFileAction.OverwriteSilently);
                index = zipEntryCount;
                process = 1;
                yield return null;
            }
            _state = UnZipState.success;
            _isDone = true;
        }

        /// <summary>
        /// Returns the name of the first entry whose resolved path is not under the output folder,
        /// or null when all are. The base is made absolute and given a trailing separator so that
        /// "/data/Scripts/" does not also accept "/data/Scripts2/x". For example, an entry
        /// "../x.bytes" resolves to "/data/x.bytes", fails the prefix test and is returned. An
        /// empty output means the current directory.
        /// </summary>
        static string FindEntryOutsideFolder(ZipFile zipfile, string output)
        {
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(output) ? "." : output);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            foreach (var entry in zipfile)
            {
                string target = Path.GetFullPath(Path.Combine(basePath, entry.FileName));
                if (!target.StartsWith(basePath, StringComparison.Ordinal))
                {
                    return entry.FileName;
                }
            }
            return null;
        }

        /// <summary>
        /// zip当前解压事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void extractProgress(object sender, ExtractProgressEventArgs e)
        {
            // Only the before-entry event updates progress, as entries extracted so far over the
            // total. Every other event type, per-entry ones included, takes the else branch and
            // marks the run finished and successful.
            if (e.EventType == ZipProgressEventType.Extracting_BeforeExtractEntry)
            {
                if (LogText != null)
                {
                    LogText.text += "\nDecompressed【" + e.CurrentEntry.FileName + "】";
                }
                process = (float)((float)e.EntriesExtracted / e.EntriesTotal);
                Debug.LogError("ExtractingProcess====" + process + "            " + e.EntriesExtracted + "        " + e.EntriesTotal);
            }
            else
            {
                if (LogText != null)
                {
                    LogText.text += "\nDecompressed完成";
                }
                Debug.LogError("Extracting_AfterExtractAll");
                process = 1;
                _state = UnZipState.success;
                _isDone = true;
            }
        }

        /// <summary>
        /// The state is none while a run is in progress; UnZipAsyn and UnZipQuickAsyn set success
        /// or failed when they end.
        /// </summary>
        public enum UnZipState
        {
            none,
            success,
            failed
        }
    }
}
