/*
 * Drives the hot-fix check as a state machine over _currentUpdateStatus. Each UpdateState case
 * moves the state forward before starting its work, so the case runs once even though UpdateState
 * is called every frame, and coroutines advance the state when their requests return. The DLL half
 * and the resource half share DownloadFiles, SaveLocalHotFixConfig and HotFixEnd, which tell the
 * halves apart only by whether the state sorts below CheckRes. On a first start the local version
 * and lists are seeded from the copies shipped in StreamingAssets. HotFixEnd either turns the DLL
 * half into the resource half or ends the whole check once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using HotFix;
using UnityEngine;
using UnityEngine.Networking;
using Debug = UnityEngine.Debug;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    /// <summary>
    /// The launcher's driver: UpdateState steps the check once a frame (local and base versions →
    /// remote version → remote DLL list → integrity check → downloads, then the same for the
    /// resource list), HotFixEnd hands the result to the game.
    /// </summary>
    public partial class GameLauncherManagerForUpdate
    {
        // 本地调试补丁目录
        private string myPath => Application.streamingAssetsPath + "/";
        // 静默下载：不弹下载提示
        private bool silentlyDownload = true;
        /// <summary>
        /// Set by the first full HotFixEnd. Later calls then return at once, so StartGame and the
        /// callbacks run only once.
        /// </summary>
        private bool _hotFixEnded = false;
        /// <summary>
        /// Counts files written by the running DownloadFiles. It is reset at its start and copied
        /// into _monoCount or _resCount at its end.
        /// </summary>
        private int _downloadedCount = 0;
        private int _monoCount = 0;

        /// <summary>
        /// InitHotFix seeds this file from BaseVersionPath when it is missing, and HotFixEnd
        /// overwrites it with a newer remote version.
        /// </summary>
        private string LocalVersionPath => $"{FileUtility.DataPath}HotFix/GameVersion.bytes";
        private string BaseVersionPath => $"{QualityConfig.StreamingAssetsPath}/Assemblies/GameVersion.bytes";
        private string BaseDllConfigPath => $"{Application.streamingAssetsPath}/{FileConstants.PlatName}/{FileConstants.DllBaseConfigName}";
        /// <summary>
        /// Seeded from BaseDllConfigPath on a first start, and replaced by the remote list when the
        /// DLL half saves.
        /// </summary>
        private string LocalDllConfigPath => FileConstants.PersistentDataPath + FileConstants.DllHotFixDirName + '/' + FileConstants.PlatName + '/' + FileConstants.DllBaseConfigName;
        /// <summary>
        /// Seeded only when the shipped default list has text, so this file can be absent until a
        /// resource half saves a remote list.
        /// </summary>
        private string LocalResConfigPath => FileConstants.PersistentDataPath + FileConstants.ResHotFixDirName + '/' + FileConstants.PlatName + '/' + FileConstants.ResHostConfigName;
        // 资源补丁的下载地址，本地对应 持久化目录/Res/平台
        private string ResPlatformUrl => $"{_resDownLoadUrl}/{QualityConfig.AssetBundlePath}/{FileConstants.PlatName}";

        void IHotFix.UpdateState()
        {
            // States without a case here (CheckVersion, CheckMonoLoading, CheckResLoading,
            // CheckResEnd) just wait for a coroutine or for HotFixEnd to move them on.
            switch (_currentUpdateStatus)
            {
                case UpdateStatus.CheckLocal:
                    _currentUpdateStatus = UpdateStatus.CheckVersion;
                    // InitHotFix ends by requesting the remote version. Success sets
                    // CheckVersionEnd; failure leaves the state at CheckVersion.
                    InitHotFix();
                    break;
                case UpdateStatus.CheckVersionEnd:
                    // When CheckLocalGameVersion returns false, everything ends here with no list
                    // request. There is no resource half either, because the state is not
                    // CheckMonoLoading.
                    if (!CheckLocalGameVersion())
                    {
                        HotFixEnd();
                        break;
                    }
                    _currentUpdateStatus = UpdateStatus.CheckMono;
                    // The callback advances only when the DLL list text arrived. An empty result
                    // leaves the state at CheckMono, whose case keeps polling for a retry to fill
                    // it.
                    StartCoroutine(RunThen(CheckGameVersion(), () =>
                    {
                        if (!string.IsNullOrEmpty(_remoteDllHotFixConfig))
                            _currentUpdateStatus = UpdateStatus.CheckMonoNeedLoad;
                    }));
                    break;
                case UpdateStatus.CheckMono:
                    // A retried DLL list request ends here.
                    if (!string.IsNullOrEmpty(_remoteDllHotFixConfig))
                        _currentUpdateStatus = UpdateStatus.CheckMonoNeedLoad;
                    break;
                case UpdateStatus.CheckMonoNeedLoad:
                    _currentUpdateStatus = UpdateStatus.CheckMonoLoading;
                    UpdateProgress(GameLauncherTip.content22, 0f);
                    // The result is logged by count, with null counting as 0, and handed to
                    // StartDownload with the DLL address.
                    var updateDll = CheckUpdateDll(_baseDllHotFixConfig, _localDllHotFixConfig, _remoteDllHotFixConfig);
                    Debug.Log(GameLauncherTip.content19 + (updateDll?.Count ?? 0));
                    StartDownload(_dllDownLoadUrl, updateDll);
                    break;
                case UpdateStatus.CheckRes:
                    // The resource list request (and its retry) ends here.
                    if (!string.IsNullOrEmpty(_remoteResHotFixConfig))
                        _currentUpdateStatus = UpdateStatus.CheckResNeedLoad;
                    break;
                case UpdateStatus.CheckResNeedLoad:
                    _currentUpdateStatus = UpdateStatus.CheckResLoading;
                    var updateRes = CheckUpdateRes(_localResHotFixConfig, _remoteResHotFixConfig);
                    Debug.Log(GameLauncherTip.content20 + (updateRes?.Count ?? 0));
                    StartDownload(ResPlatformUrl, updateRes);
                    break;
            }
        }

        /// <summary>
        /// Reads the base version and DLL list shipped with the app and the local ones (the base
        /// on a first start), then asks the CDN for the remote version.
        /// </summary>
        public void InitHotFix()
        {
            UpdateProgress(GameLauncherTip.content2, 0f);
            // The base version is read first because on a first start it is written out as the
            // local version before the local file is read.
            _baseGameVersion.LoadJson(FileUtility.LoadFile(BaseVersionPath));
            if (!File.Exists(LocalVersionPath))
                DllHotFix.UpdateDataFile(LocalVersionPath, JsonUtility.ToJson(_baseGameVersion));
            _localGameVersion.LoadJson(FileUtility.LoadFile(LocalVersionPath));
            SetVersionInfo("ver " + _localGameVersion.remoteVersion);

            // A missing shipped DLL list is handed on as empty text instead of null.
            _baseDllHotFixConfig = FileUtility.LoadFile(BaseDllConfigPath) ?? string.Empty;
            if (!File.Exists(LocalDllConfigPath))
                DllHotFix.UpdateDataFile(LocalDllConfigPath, _baseDllHotFixConfig);
            // An empty or missing shipped resource list leaves no local resource list behind.
            _baseResHotFixConfig = FileUtility.LoadFile(HotFixPath._defaultLocalResHotFixConfigPath);
            if (!File.Exists(LocalResConfigPath) && !string.IsNullOrEmpty(_baseResHotFixConfig))
                DllHotFix.UpdateDataFile(LocalResConfigPath, _baseResHotFixConfig);
            // .Result blocks the calling thread until each read finishes on a pool thread, so both
            // local lists are set before the remote version request starts.
            _localDllHotFixConfig = System.Threading.Tasks.Task.Run(GetLocalDllHotFixConfig).Result;
            _localResHotFixConfig = System.Threading.Tasks.Task.Run(GetLocalResHotFixConfig).Result;

            Debug.Log(_localGameVersion.ToString());
            StartCoroutine(LoadRemoteGameVersion(_localGameVersion.VersionUrl));
        }

        private IEnumerator LoadRemoteGameVersion(string versionUrl)
        {
            UpdateProgress(GameLauncherTip.content5, 0.1f);
            using (UnityWebRequest request = UnityWebRequest.Get(versionUrl))
            {
                yield return request.SendWebRequest();

                if (request.result == UnityWebRequest.Result.Success)
                {
                    _remoteGameVersion.LoadJson(request.downloadHandler.text);
                    _roughRemoteGameVersion = _remoteGameVersion.remoteVersion;
                    // Example: MonoDownloadUrl M and PlatName P give the DLL address M/P. The
                    // resource address is kept bare; ResPlatformUrl adds the bundle path and
                    // platform later.
                    _dllDownLoadUrl = $"{_remoteGameVersion.MonoDownloadUrl}/{FileConstants.PlatName}";
                    _resDownLoadUrl = _remoteGameVersion.ResDownloadUrl;
                    QualityConfig.LoadRemoteGameVersion(versionUrl, false);
                    Debug.Log("#### 请求远端版本成功 " + _remoteGameVersion);
                    _currentUpdateStatus = UpdateStatus.CheckVersionEnd;
                }
                else
                {
                    Debug.LogWarning($"#### 请求远端版本失败 {versionUrl} {request.result} {request.error}");
                    // The state stays CheckVersion, so UpdateState does nothing until something
                    // sets a new state.
                    ShowNetworkRetryAlert();
                }
            }
        }

        private IEnumerator RunThen(IEnumerator routine, Action then)
        {
            // Yielding an IEnumerator runs it as a nested coroutine to its end before the action
            // is invoked.
            yield return routine;
            then?.Invoke();
        }

        /// <summary>
        /// Address of the remote DLL list, under the remote version's mono download address.
        /// </summary>
        private string GetRemoteGameVersionUrl()
        {
            // Example: with M and P as above this gives M/P/ followed by the DLL list file name.
            if (string.IsNullOrEmpty(_remoteGameVersion.MonoDownloadUrl)) return null;
            return $"{_remoteGameVersion.MonoDownloadUrl}/{FileConstants.PlatName}/{FileConstants.DllBaseConfigName}";
        }

        /// <summary>
        /// Called with the patches whose local file is missing or stale: they are downloaded,
        /// or, with none, the check ends.
        /// </summary>
        private void CheckHotFixNeedRebootServer(List<PatchInfo> needDownload)
        {
            // With no patches needed, the remote list still becomes the local one before this half
            // (or the whole check) ends.
            if (needDownload == null || needDownload.Count == 0)
            {
                SaveLocalHotFixConfig();
                HotFixEnd();
                return;
            }
            // The state picks the address: below CheckRes the patches are DLLs, otherwise they are
            // resource files.
            StartCoroutine(DownloadFiles(_currentUpdateStatus < UpdateStatus.CheckRes ? _dllDownLoadUrl : ResPlatformUrl, needDownload));
        }

        public IEnumerator DownloadFiles(string downLoadUrl, List<PatchInfo> updateRes)
        {
            // updateRes must not be null, since it is iterated before any check. Counters restart
            // on each call, and a retry fetches the whole list again from its first file.
            double listSize = 0;
            _downloadSize = 0;
            _downloadedCount = 0;
            foreach (var patch in updateRes) listSize += patch.size;

            foreach (var patch in updateRes)
            {
                var url = $"{downLoadUrl}/{patch.fileName}";
                using (UnityWebRequest request = UnityWebRequest.Get(url))
                {
                    yield return request.SendWebRequest();

                    if (request.result != UnityWebRequest.Result.Success)
                    {
                        Debug.LogWarning($"#### 下载失败 {url} {request.result} {request.error}");
                        ShowTip(GameLauncherTip.content13 + "\n" + url, () =>
                        {
                            StartCoroutine(DownloadFiles(downLoadUrl, updateRes));
                        }, Quit);
                        // This attempt stops without saving a list or calling HotFixEnd; files
                        // already written stay on disk.
                        yield break;
                    }

                    var data = request.downloadHandler.data;
                    // WriteAllBytes fails when the folder is missing, so the folder is created
                    // first.
                    Directory.CreateDirectory(Path.GetDirectoryName(patch.path));
                    File.WriteAllBytes(patch.path, data);
                    _downloadSize += data.Length;
                    _downloadedCount++;
                    Debug.Log($"#### 已下载 {patch.fileName} ({data.Length} bytes)");
                }
                // Example: 3 of 12 files written gives progress 0.25 and the text content23
                // followed by "3/12".
                nowProgress = (float)_downloadedCount / updateRes.Count;
                UpdateProgress($"{GameLauncherTip.content23}{_downloadedCount}/{updateRes.Count}", nowProgress);
            }

            // The lists carry no sizes: each half (DLLs, then resources) adds what arrived to the
            // update's total.
            _totalSize += Math.Max(listSize, _downloadSize);
            if (_currentUpdateStatus < UpdateStatus.CheckRes) _monoCount = _downloadedCount; else _resCount = _downloadedCount;
            // Saving comes before HotFixEnd because HotFixEnd passes _localDllHotFixConfig to the
            // callback. This way it passes the list just downloaded against.
            SaveLocalHotFixConfig();
            HotFixEnd();
        }

        /// <summary>
        /// The remote list of the half that ran (DLLs or resources) becomes the local one.
        /// </summary>
        private void SaveLocalHotFixConfig()
        {
            // Only the state decides which list is saved. An empty remote list leaves both the
            // file and the field unchanged.
            if (_currentUpdateStatus >= UpdateStatus.CheckRes)
            {
                if (string.IsNullOrEmpty(_remoteResHotFixConfig)) return;
                DllHotFix.UpdateDataFile(LocalResConfigPath, _remoteResHotFixConfig);
                _localResHotFixConfig = _remoteResHotFixConfig;
                return;
            }
            if (string.IsNullOrEmpty(_remoteDllHotFixConfig)) return;
            DllHotFix.UpdateDataFile(LocalDllConfigPath, _remoteDllHotFixConfig);
            _localDllHotFixConfig = _remoteDllHotFixConfig;
        }

        /// <summary>
        /// Ends the check once: the reached version becomes the local one, the progress bar goes,
        /// and the game gets the version data; the state's own finish callback runs last. The end
        /// of the DLL downloads goes on to the resource list when the version names a resource address.
        /// </summary>
        private void HotFixEnd()
        {
            if (_hotFixEnded) return;
            // Here _hotFixEnded stays false, so the resource half's own later HotFixEnd ends the
            // check.
            if (_currentUpdateStatus == UpdateStatus.CheckMonoLoading && !string.IsNullOrEmpty(_resDownLoadUrl))
            {
                _currentUpdateStatus = UpdateStatus.CheckRes;
                StartCoroutine(StartCheckMono());
                return;
            }
            _hotFixEnded = true;
            // CheckResEnd has no case in UpdateState, so the state machine idles from here.
            _currentUpdateStatus = UpdateStatus.CheckResEnd;

            // The stored version only moves forward: it is replaced and written out only when
            // Compare ranks the remote version above the local one.
            if (GameVersion.Compare(_remoteGameVersion, _localGameVersion) > 0)
            {
                _localGameVersion = _remoteGameVersion;
                DllHotFix.UpdateDataFile(LocalVersionPath, JsonUtility.ToJson(_localGameVersion));
            }
            Debug.Log($"#### HotFixEnd version {_localGameVersion.remoteVersion}");
            // Example: 2 DLLs and no resources give content19 + "2 " + content20 + "0"; with both
            // counts 0 the text is content11.
            UpdateProgress(_monoCount + _resCount == 0 ? GameLauncherTip.content11
                : $"{GameLauncherTip.content19}{_monoCount} {GameLauncherTip.content20}{_resCount}", 1f);
            GameLauncherUILoadingView.view.SetSliderValue(1f);
            StartGame();

            // A missing finish callback becomes a no-op, so the DLL callback always gets something
            // to call. With no DLL callback, finish runs at once.
            var finish = _hotFixFinishCallback ?? (() => { });
            if (_dllHotFixFinishCallback != null)
                _dllHotFixFinishCallback(JsonUtility.ToJson(_localGameVersion), _localDllHotFixConfig, _dllDownLoadUrl,
                    _localGameVersion.ResVersion, _totalSize, finish);
            else
                finish();
        }

        /// <summary>
        /// Hides the alert window.
        /// </summary>
        private void Hide()
        {
            // Only an existing, active window is switched off.
            if (GameLauncherUIAlertView != null && GameLauncherUIAlertView.gameObject.activeSelf)
                GameLauncherUIAlertView.gameObject.SetActive(false);
        }

        public static void Quit()
        {
            // Application.Quit is ignored in the Unity editor.
            Application.Quit();
        }
    }
}
