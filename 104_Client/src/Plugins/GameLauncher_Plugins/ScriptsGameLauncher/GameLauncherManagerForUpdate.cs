using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using HotFix;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using ImportAs = ImportAssemblies.ImportAs;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public partial class GameLauncherManagerForUpdate : MonoBehaviour, IHotFix
    {
        [Header("跳过热更的BaseVersion检查")]
        public bool skipCheckVersion = false;
        [SerializeField] private GameLauncherUILoadingView GameLauncherUILoadingView;
        [SerializeField] private GameLauncherUIAlertView GameLauncherUIAlertView;
        [SerializeField] private float lerp = 0.1f;

        private UpdateStatus _currentUpdateStatus = UpdateStatus.CheckLocal;

        private string _roughRemoteGameVersion;
        private GameVersion _remoteGameVersion = new GameVersion();
        private GameVersion _localGameVersion = new GameVersion();
        private GameVersion _baseGameVersion = new GameVersion();

        private string _baseDllHotFixConfig;
        private string _localDllHotFixConfig;
        private string _remoteDllHotFixConfig;

        private string _baseResHotFixConfig;
        private string _localResHotFixConfig;
        private string _remoteResHotFixConfig;

        private Dictionary<string, PatchInfo> _prePatchInfosDict;

        private static readonly char lineSeparator = '\n';
        private static readonly char parseSeparator = '|';
        private static readonly char remoteTrimSeparator = '#';
        private const string APPLICATION_RESDIR_KEY = "ApplicationResDirKey";
        private const string APPLICATION_VERSIONURL_KEY = "ApplicationVersionUrlKey";

        private Action<string, string, string, int, double, System.Action> _dllHotFixFinishCallback;
        private Action _hotFixFinishCallback;



        private string _dllDownLoadUrl;
        private string _resDownLoadUrl;

        //资源下载相关字段
        private int _resCount = 0;
        //失败静默重试次数
        private int _silentlyRetryCount = 0;
        //本次热更下载总大小
        private double _totalSize = 0;
        // 已经下载的大小
        private double _downloadSize = 0;
        //用来计算下载速度的上一次下载进度
        private double _lastDownloadSize = 0;
        private string _totalSizeStr;

        private bool _isContinue = false;
        private float nowProgress = 0;
        private int progressLength = 0;
        private float resProgress = 0f;
        private float lastTime = 0;
        // 耗时
        private float costTime = 0;
        //下载速度计算间隔
        private float downloadInterval = 0.5f;
        //下载速度计算上次时间
        private float lastdownloadTime = 0f;
        // 速度计算用 单位时间内变化的下载大小
        private double downloaddeltaSize = 0;
        // 预下载大小
        private double _preDownloadSize = 0;
        private const int downloadLimitTime = 10;
        private const float singleFileDownloadLimitTime = 8f;
        //超时提示次数限制
        private int curLimitTime = 0;

        private void LoadAlertView()
        {
            GameLauncherUIAlertView = GameLauncherUIAlertView.GetPrefabsGameObject("Prefabs/GameLauncherUIAlertView").GetComponent<GameLauncherUIAlertView>();
        }

        private void ShowNetworkRetryAlert()
        {
            LoadAlertView();
            GameLauncherUIAlertView.Init(() =>
            {
                GameLauncherUIAlertView.LGShow("网络错误。点击OK重试...", Application.Quit, Application.Quit);
                //重试和退出都是退出游戏
            }, () =>
            {
                LoadAlertView();
                GameLauncherUIAlertView.LGShow("网络错误。尝试退出游戏...", Application.Quit, Application.Quit);
            });
        }

        void ShowNetworkErrorAndQuit()
        {
            LoadAlertView();
            GameLauncherUIAlertView.LGShow("网络错误。尝试退出游戏...", Application.Quit, Application.Quit, false);
#if !ThemisSDK
            //退出应用
            Application.Quit();
#endif
        }

        private void QuitProcess()
        {
            SDKProxy.GetInstance().QuitProcess();
        }

        // 供Client调用
        void IHotFix.Init(Action<string, string, string, int, double, System.Action> finishCallback)
        {
            _dllHotFixFinishCallback = finishCallback;
        }
        // 供Client调用
        void IHotFix.Init(System.Action finishCallback)
        {
            _hotFixFinishCallback = finishCallback;
        }

        public void ShowTip(string content, System.Action ok = null, System.Action cancel = null, bool OkHideTrans = true)
        {
            LoadAlertView();
            GameLauncherUIAlertView.LGShow(content, ok, cancel, OkHideTrans);
        }

        public void UpdateProgress(string value, float slider)
        {
            // 关闭窗口UI
            Hide();
            GameLauncherUILoadingView.view.textLoadingInfo.text = value;
            GameLauncherUILoadingView.view.slider.value = Mathf.Lerp(GameLauncherUILoadingView.view.slider.value,
                slider, lerp);
        }

        public void SetVersionInfo(string versionInfo)
        {
            if (!GameLauncherUILoadingView.view.gameObject.activeSelf) return;

            GameLauncherUILoadingView.view.versionInfo.text = versionInfo;
        }

        public void Destroy()
        {
            if (GameLauncherUILoadingView.view.progressBarObj.activeInHierarchy)
                GameLauncherUILoadingView.view.progressBarObj.SetActive(false);

            if (!skipCheckVersion && (_currentUpdateStatus < UpdateStatus.CheckResEnd ||
                                      GameVersion.Compare(_localGameVersion, _baseGameVersion) < 0))
            {
                //校验完毕服务器资源列表
                var rootPath =
                    CustomPlayerPrefs.GetString(AddressableUtility.Relative_LoadPath_KEY);
                var patchLoader =
                    FileUtility.GetAssetFileOperation($"{rootPath}/patchIndexKey.json");

                //缓存服务器Res目录
                CustomPlayerPrefs.SetString(APPLICATION_RESDIR_KEY, patchLoader);


                //没有通过Res热更 则需要进入准备阶段
                HotFixEnd();
            }
        }

        private void StartGame()
        {
            if (GameLauncherUILoadingView.view.progressBarObj.activeInHierarchy)
                GameLauncherUILoadingView.view.progressBarObj.SetActive(false);
        }

        private async Task<GameVersion> GetLocalGameVersion()
        {
            try
            {
                if (CustomPlayerPrefs.HasKey("BaseVersion"))
                {
                    var jsonStr = CustomPlayerPrefs.GetString("BaseVersion");
                    if (!string.IsNullOrEmpty(jsonStr))
                    {
                        _baseGameVersion.LoadJson(jsonStr);
                    }
                }

                var relativePath = AddressableUtility.Relative_LoadPath;
                var platformName = FileUtility.GetPlatformName();
                var bundleVersion = relativePath + "/" + platformName + "/" + RemoteGameVersion.BundleVersionFile;
                var appVersion = relativePath + "/GameAppVersion.json";
                GameVersion gameVersion = null;
                //读取本地版本资源
                gameVersion = await QualityConfig.LoadLocalZeroGameVersion();

                //为了兼容
                if (gameVersion.resVersion == "0")
                {
                    if (!string.IsNullOrEmpty(FileUtility.LoadFile(bundleVersion)))
                    {
                        gameVersion.LoadJson(FileUtility.LoadFile(bundleVersion));
                    }
                    else
                    {
                        var path = ApplicationProxy.GetInstance().DownloadPath + "/" + relativePath + "/" +
                                   platformName + "/" + RemoteGameVersion.BundleVersionFile;

                        //读取完整资源包
                        if (!string.IsNullOrEmpty(FileUtility.LoadFile(path)))
                        {
                            gameVersion.LoadJson(FileUtility.LoadFile(path));
                        }
                    }
                    
                    gameVersion.resVersion = PlayerPrefs.GetString(QualityConfig.KC_RESVERSION);
                    gameVersion.plistVersion = PlayerPrefs.GetString(QualityConfig.KC_PLISTVERSION);
                    gameVersion.versionNumbe = PlayerPrefs.GetString(QualityConfig.KC_VERSIONNUMBER);
                    gameVersion.timeStampe = PlayerPrefs.GetString(QualityConfig.KC_TIMESTAMP);
                    
                }
                else
                {
                    //尝试读取最近下载的Key
                    string path = "";
                    if (CustomPlayerPrefs.HasKey(QualityConfig.LATEST_VERSIONURL_KEY))
                    {
                        path = CustomPlayerPrefs.GetString(
                            QualityConfig.LATEST_VERSIONURL_KEY);
                    }
                    else
                    {
                        path = QualityConfig.serverCurNewResPath;
                    }

                    Debug.Log($"#热更服务器URL：{path}");

                    //读取最后下载的资源包 
                    if (!string.IsNullOrEmpty(FileUtility.LoadFile(path)))
                    {
                        gameVersion.LoadYmlContent(FileUtility.LoadFile(path));

                        PlayerPrefs.SetString(QualityConfig.KC_RESVERSION, gameVersion.resVersion);
                        PlayerPrefs.SetString(QualityConfig.KC_PLISTVERSION,
                            gameVersion.plistVersion);
                        PlayerPrefs.SetString(QualityConfig.KC_VERSIONNUMBER,
                            gameVersion.versionNumbe);
                        PlayerPrefs.SetString(QualityConfig.KC_TIMESTAMP, gameVersion.timeStampe);
                    }
                }

                return gameVersion;
            }
            catch (Exception ex)
            {
                Debug.Log($"### tip ex {ex}");
            }

            return default;
        }

        /// <summary>
        /// 拷贝Dll资源作为备份
        /// </summary>
        private async Task<bool> CopyDllAssemblies()
        {
            string dia = $"{Application.persistentDataPath}/Assemblies/";
            if (Directory.Exists(dia))
            {
                Directory.Delete(dia, true);
            }

            //原始拷贝Dll资源作备份
            var copyResult = await CopyAssembliesToPersistentDataPath();

            return copyResult.IsSuccess;
        }

        private async Task<TaskResult> CopyAssembliesToPersistentDataPath(Func<string, bool> replaceRole = null)
        {
            Debug.Log($"开始拷贝Dll资源作为备份");

            bool copyResult = false;
            using (var request = UnityWebRequest.Get(FileConstants.StreamingAssetsPath + $"{FileConstants.PlatName}/{FileConstants.DllBaseConfigName}"))
            {
                await request.SendWebRequest();

                if (request.result == UnityWebRequest.Result.Success)
                {
                    var assemblyNameArray = request.downloadHandler.text.Split(lineSeparator);
                    var assemblyFileArray = request.downloadHandler.text.Split(parseSeparator);
                    if (assemblyNameArray.Length == 0 || assemblyFileArray.Length == 0)
                    {
                        Debug.LogError($"解析Dll资源映射文件异常 {request.downloadHandler.text}");
                        return new TaskResult(false);
                    }
                    else
                    {
                        Debug.Log($"解析Dll资源映射文件成功 {request.downloadHandler.text}");
                        copyResult = true;
                    }
                    //补充说明： url地址就是对应在StreamingAssets目录下的打包好可随App安装拷贝到本地运行的静态资源
                    var assemblyFolder = Application.persistentDataPath + $"/Assemblies/";
                    if (copyResult && !Directory.Exists(assemblyFolder))
                    {
                        Directory.CreateDirectory(assemblyFolder);
                    }

                    foreach (var item in assemblyNameArray)
                    {
                        if (string.IsNullOrEmpty(item))
                            continue;

                        //构造拷贝真实Dll资源路径
                        var destFilePath = assemblyFolder + item.Replace("￿", string.Empty).Split(parseSeparator).First();
                        var destFileMeta = assemblyFolder + item.Replace("￿", string.Empty).Split(parseSeparator).Last();

                        var sourceFilePath = FileConstants.StreamingAssetsDllPath + $"{FileConstants.PlatName}/" + item.Replace("￿", string.Empty).Split(parseSeparator).First();
                        var sourceFileMeta = FileConstants.StreamingAssetsDllPath + $"{FileConstants.PlatName}/" + item.Replace("￿", string.Empty).Split(parseSeparator).Last();

                        bool needCopy = QualityConfig.EnablePolicyUpdate() ? (replaceRole == null ? false : replaceRole(item)) : true;

                        Debug.Log($"【{item}】是否需要拷贝{needCopy}");

                        //用于本地重新生成
                        if (!CustomPlayerPrefs.HasKey(destFilePath))
                        {
                            needCopy = true;
                        }

                        if (needCopy || !File.Exists(destFilePath))
                        {
                            if (!FileUtility.CopyFile(sourceFilePath, destFilePath))
                            {
                                Debug.LogError($"拷贝Dll资源到 本地资源失败 Source ：{sourceFilePath} Dest：{destFilePath}");
                            }
                            Debug.Log($"开始 拷贝 .dat 2 资源：{sourceFileMeta} 目标：{destFileMeta}");
                            //独立元数据也得拷贝保存
                            if (!FileUtility.CopyFile(sourceFileMeta, destFileMeta))
                            {
                                Debug.LogError($"拷贝Dll资源到 本地资源失败 Source ：{sourceFileMeta} Dest：{destFileMeta}");
                            }
                        }
                    }
                    return new TaskResult(copyResult, request.error, "拷贝Dll异常 沙盒目录Assemblies");
                }
                else
                {
                    return new TaskResult(false, request.error);
                }
            }
        }

        public static bool ClearPersistentData()
        {
            bool result = false;
            // 删除app下载目录
            var persistentDataDir = new DirectoryInfo($"{Application.persistentDataPath}/");
            if (Directory.Exists(persistentDataDir.FullName))
            {
                //发布版本删除Dll资源和热更新Assembly资源目录
                if (!QualityConfig.isEditor)
                {
                    if (persistentDataDir.FullName.Contains("Logs"))
                    {
                        result = true;
                    }
                    else
                    {
                        var dlldll = $"{ImportAs.Dll}/{ImportAs.Dll}-c.bytes";
                        //移除掉日志文件
                        DeleteFile($"{persistentDataDir.FullName}/Logs/Console.log");
                        DeleteFile($"{persistentDataDir.FullName}/{dlldll}");
                        DeleteFile($"{persistentDataDir.FullName}/{FileConstants.PlatName}/{dlldll}");
                        DeleteFile($"{persistentDataDir.FullName}/Dlls/{dlldll}");
                        DeleteFile($"{persistentDataDir.FullName}/Assemblies/{dlldll}");
                        DeleteFile($"{persistentDataDir.FullName}/var/Assemblies/{FileConstants.DllBaseConfigName}");

                        var fileInfo = persistentDataDir.GetFiles();

                        foreach (var file in fileInfo.Where(x=>x.FullName.EndsWith(".meta")))
                        {
                            var filePath = file.FullName;
                            ClearFolder($"{filePath.Substring(0, filePath.Length - 5)}");
                            File.Delete(file.FullName);
                        }

                        result = true;
                    }
                }
                else
                {
                    result = true;
                    // 仅删除热更新包作为log日志
                    if (persistentDataDir.FullName.Contains("Logs"))
                    {
                        result = true;
                    }
                    else
                    {
                        var fileInfos = persistentDataDir.GetFiles();

                        foreach (var file in fileInfos)
                        {
                            var filePath = file.FullName;
                            if (filePath.EndsWith(AddressableUtility.PatchResIndexKeyName))
                            {
                                Debug.LogWarning($"删除目标位置资源: {filePath}");
                                File.Delete(filePath);
                                ClearFolder($"{filePath.Substring(0, filePath.Length - 5)}");
                            }

                            if (filePath.EndsWith(AddressableUtility.LocalResIndexKeyName))
                            {
                                Debug.LogWarning($"删除目标位置资源: {filePath}");
                                File.Delete(filePath);
                                ClearFolder($"{filePath.Substring(0, filePath.Length - 5)}");
                            }

                            ResetAllWarmupFlags();
                        }
                    }
                }
            }
            else
            {
                Debug.Log("当前热更存放目录为空文件夹");
            }
            return result;
        }

        /// <summary>
        /// 清除沙盒目录总版本号记录
        /// </summary>
        private static void ResetAllWarmupFlags()
        {
            //清除沙盒目录下保存的预热版本号作用 clean data 清除缓存，版本号归0 永远都会热更
            CustomPlayerPrefs.DeleteKey(QualityConfig.PERSISTENTDATA_VERSION);

            CustomPlayerPrefs.DeleteKey(QualityConfig.LOCAL_ADDRESSABLE_CATALOG_KEY);

            var defaultValue = ApplicationProxy.GetInstance().DefaultLoadPath;
            //记录相对路径
            CustomPlayerPrefs.SetString(AddressableUtility.Relative_LoadPath_KEY, defaultValue);
            //记录缓存路径
            CustomPlayerPrefs.SetString(AddressableUtility.LocalPath_KEY, defaultValue);

            CustomPlayerPrefs.SetString(AddressableUtility.Relative_LoadPath_Status, AddressableUtility.Direct_Bundle);

            //清除拼图UI缓存控制    
            CustomPlayerPrefs.SetInt(QualityConfig.LOCAL_NOT_UPDATE_CATCH_FLAG_KEY, 0);

            //清除UI资源管理基线
            CustomPlayerPrefs.SetInt(QualityConfig.LOCAL_NOT_UPDATE_UI_ATLAS_KEY, 0);
            
            
            //清除小游戏补丁版本 旧版本
            CustomPlayerPrefs.SetInt(QualityConfig.CLEAR_MINIGAME_VERSION_KEY, 0);
            
            //记录小游戏缓存总版本号
            CustomPlayerPrefs.SetString(QualityConfig.MINIGAME_VERSIONNUMBE, "");
            
            //清除最近热更配置
            CustomPlayerPrefs.DeleteKey(FileConstants.RemoteGameVersion);          
            
            //清除最近热更地址缓存
            CustomPlayerPrefs.DeleteKey(QualityConfig.LATEST_VERSIONURL_KEY);
            
            
            HotFixSupport.DebugInfo("clear data", "setValue");
        }

        private static void DeleteFile(string path)
        {
            if (File.Exists(path))
                File.Delete(path);
        }

        private static void ClearFolder(string path)
        {
            if (Directory.Exists(path))
            {
                DirectoryInfo directoryInfo = new DirectoryInfo(path);
                if (directoryInfo.Exists)
                {
                    foreach (var item in directoryInfo.GetFiles()) DeleteFile(item.FullName);

                    foreach (var item in directoryInfo.GetDirectories())
                        if (!item.FullName.EndsWith("texture"))
                            ClearFolder(item.FullName);

                    Directory.Delete(path);
                }
            }
        }

        /// <summary>
        ///     判断当前版本是否需要热更
        /// </summary>
        /// <returns></returns>
        private bool CheckLocalGameVersion()
        {
            if (GameVersion.Compare(_remoteGameVersion, _localGameVersion) <= 0)
            {
                Debug.Log("[CheckGameVersion]：CheckGameVersion RemoteGameVersion is equal or less than  local");
                return false;
            }

            return true;
        }

        /// <summary>
        ///     本地Dll资源版本
        /// </summary>
        /// <returns></returns>
        private async Task<string> GetLocalDllHotFixConfig()
        {
            bool reset = false;
            string localPath = FileConstants.PersistentDataPath + FileConstants.DllHotFixDirName;

            if (!Directory.Exists(localPath))
            {
                Debug.Log($"Dll目录为空，创建Dll目录{localPath}");
                Directory.CreateDirectory(localPath);
                reset = true;
            }

            // 持久化
            localPath = FileConstants.PersistentDataPath + FileConstants.DllHotFixDirName + '/' + FileConstants.PlatName + '/' + FileConstants.DllBaseConfigName;

            if (reset || !File.Exists(localPath))
            {
                Debug.Log("[GetLocalDllHotFixConfig][Warning]：本地不存在DllHotFix映射配置" + localPath);
                // 不存在则执行拷贝
                await CopyDllAssemblies();
            }
            using (StreamReader streamReader = new StreamReader(localPath))
            {
                string dllBaseData = await streamReader.ReadToEndAsync(); ;
                Debug.Log($"[GetLocalDllCrcList]:从{localPath}中获取本地DLL基础对比校验配置" + (string.IsNullOrEmpty(dllBaseData) ? "NULL" : "Success"));
                return dllBaseData;
            }
        }

        private async Task<string> GetLocalResHotFixConfig()
        {
            bool reset = false;
            var localPath = FileConstants.PersistentDataPath + FileConstants.ResHotFixDirName;

            if (!Directory.Exists(localPath))
            {
                Debug.LogWarning(
                    $"[GetLocalResHotFixConfig] ：从{FileConstants.DllHotFixUrl}接受热更资源目录映射文件 开始...{localPath}");
                Directory.CreateDirectory(localPath);
                reset = true;
            }

            localPath = FileConstants.PersistentDataPath + FileConstants.ResHotFixDirName + '/' + FileConstants.PlatName +'/'+ FileConstants.ResHostConfigName;

            if (reset || !File.Exists(localPath))
            {
                Debug.LogWarning("[GetLocalResHotFixConfig][Warning]：本地不存在ResHotFix映射配置" + localPath);
                Debug.Log("[GetLocalResHotFixConfig]：ResHotFix映射配置文件为空" + localPath);
                if (!File.Exists(localPath))
                    return string.Empty;
            }

            using (StreamReader streamReader = new StreamReader(localPath))
            {
                string resCrcData = await streamReader.ReadToEndAsync();
                return resCrcData;
            }
        }

        private IEnumerator CheckGameVersion()
        {
            if (GameLauncherUILoadingView.view.gameObject.activeSelf)
            {
                UpdateProgress("检查资源更新中..", 0f);
            }

            Debug.Log("#####开始检查CheckGameVersion");

            //这个一定得调用
            yield return LoadVersion(false);

            //是否有必要远程下载
            var needDownLoadBase = GameVersion.Compare(_localGameVersion, _baseGameVersion) == 0;

            Debug.Log($"CheckGameVersion底包状态 ： {needDownLoadBase}");

            if (needDownLoadBase)
                yield return LoadVersion(true);

            Debug.Log($"#####CheckGameVersion roughRemoteGameVersion {_roughRemoteGameVersion}");

            string downLoadUrl = GetRemoteGameVersionUrl();

            if (!string.IsNullOrEmpty(downLoadUrl))
                yield return LoadAsyncRemoteDllHotFixConfig(downLoadUrl, true);

            Debug.Log("#5.0C###Check#" + _remoteGameVersion);

            Debug.Log(
                $"#4.10 Check： RemoteGameVersion {QualityConfig.LocalCDNNewest}  _remoteGameVersion.remoteVersion ：{_remoteGameVersion.remoteVersion}");

            yield break;
        }

        private IEnumerator LoadVersion(bool backup)
        {
            string prefix = QualityConfig.UEditor && QualityConfig.EDITOR_DEV_REMOTE ? "/.." : "file:///";
            yield return LoadVersion(prefix, backup, () =>
            {
                _roughRemoteGameVersion = backup ? _baseGameVersion.remoteVersion : _localGameVersion.remoteVersion;
            }, (result, error, versionUrl) =>
            {
                RequestFail(result, versionUrl);
            });
        }

        private void RequestFail(UnityWebRequest.Result result, string url)
        {
            string expeditedPath = "https://opentap.fenrovio.com/win32-oa/download/bbs/image/af486a3a150eec7b16877684e248c371.png";
            string Log = "检查更新失败" + url + "NetWorkError:" + (result.ToString()) + "\n";
            ShowTip(Log, () =>
            {
                VideoPlayerMyWebMr.PlayVideoExpedited(expeditedPath);
                SDKProxy.GetInstance().QuitProcess();
            }, () =>
            {
                Application.Quit();
            });
        }

        private IEnumerator LoadVersion(string prefix, bool backup, Action success, Action<UnityWebRequest.Result, string, string> fail)
        {
            // 发起网络请求版本信息
            string path = backup
                ? $"{QualityConfig.StreamingAssetsPath}/Assemblies/GameVersion.bytes"
                : $"{FileUtility.DataPath}HotFix/GameVersion.bytes";
            var versionUrl = $"{prefix}{path}";
            using UnityWebRequest request = UnityWebRequest.Get(versionUrl);
            yield return request.SendWebRequest();

            bool success_ = request.downloadHandler.isDone && request.result == UnityWebRequest.Result.Success;
            string _error = backup ? $"停止游戏启动:{request.error}  {request.result}" : $"不支持从持久化目录加载远程版本,重新从远端下载\nError:{request.error}  {request.result}";
            string error = success_ ? "" : _error;

            if (success_)
            {
                success?.Invoke();
            }
            else
            {
                fail?.Invoke(request.result, error, versionUrl);
            }

        }

        IEnumerator StartCheckMono()
        {
            var platfomeName = FileUtility.GetPlatformName();

            var downLoadUrl = _resDownLoadUrl;
            downLoadUrl += $"/{QualityConfig.AssetBundlePath}/{platfomeName}";
            yield return LoadAsyncRemoteResHotFixConfig(downLoadUrl + $"/{FileConstants.ResHostConfigName}", true);
        }

        private IEnumerator LoadAsyncRemoteDllHotFixConfig(string downLoadUrl, bool needHint)
        {
            if (QualityConfig.UEditor && QualityConfig.EDITOR_DEV_REMOTE)
            {
                downLoadUrl = "file:///" + QualityConfig.StreamingAssetsPath + $"/Dlls/{FileConstants.PlatName}/" + FileConstants.DllBaseConfigName;
                Debug.LogWarning("LoadAsyncRemoteDllHotFixConfig 进入编辑器开发模式：" + downLoadUrl);
            }
            else
            {
                Debug.LogWarning($"LoadAsyncRemoteDllHotFixConfig ：{downLoadUrl}");
            }

            if (needHint && GameLauncherUILoadingView.view.gameObject.activeSelf)
            {
                UpdateProgress("检查Dll资源更新中..", 0f);
            }

            using (UnityWebRequest request = UnityWebRequest.Get(downLoadUrl))
            {
                yield return request.SendWebRequest();

                if (request.downloadHandler.isDone && request.result == UnityWebRequest.Result.Success)
                {
                    _remoteDllHotFixConfig = request.downloadHandler.text;
                    Debug.Log("<color=white>#### 请求DLL版本信息成功</color>");
                }
                else
                {
                    LoadRemoteDllHotFixConfigFailed(request.result, downLoadUrl);
                }
            }
        }

        void LoadRemoteDllHotFixConfigFailed(UnityWebRequest.Result result, string downLoadUrl)
        {
            Debug.LogWarning($"<color=red>#### 请求DLL版本信息失败{result}</color>");
            ShowTip(result.ToString(), () =>
            {
                StartCoroutine(LoadAsyncRemoteDllHotFixConfig(downLoadUrl, true));
            }, () =>
            {
                _remoteGameVersion.UseDefault();
                HotFixEnd();
            });
        }

        IEnumerator LoadAsyncRemoteResHotFixConfig(string downLoadUrl, bool needHint)
        {
            string toPackageUrl = downLoadUrl;

            if (QualityConfig.UEditor && QualityConfig.EDITOR_DEV_REMOTE)
            {
                toPackageUrl = "file:///" + QualityConfig.StreamingAssetsPath + $"/Data/{FileConstants.PlatName}";
                Debug.LogWarning("LoadAsyncRemoteResHotFixConfig 进入编辑器开发模式：" + toPackageUrl);
            }
            else
            {
                Debug.LogWarning($"从服务器↓获取资源映射文件URL：{downLoadUrl}");
            }

            if (needHint && GameLauncherUILoadingView.view.gameObject.activeSelf)
            {
                if (!QualityConfig.EnablePolicyUpdate())
                {
                    UpdateProgress("自动修复丢失资源文件..", 1);
                }
                else
                {
                    UpdateProgress("检查热更资源更新中..", 0f);
                }
            }

            using (UnityWebRequest request = UnityWebRequest.Get(toPackageUrl))
            {
                yield return request.SendWebRequest();

                if (request.downloadHandler.isDone && request.result == UnityWebRequest.Result.Success)
                {
                    _remoteResHotFixConfig = request.downloadHandler.text;
                    QualityConfig.serverCurNewResPath = toPackageUrl;
                    CustomPlayerPrefs.SetString(QualityConfig.LATEST_VERSIONURL_KEY, toPackageUrl);
                    float liveCostTime = Time.realtimeSinceStartup;
                     Debug.LogWarning($"#### ↑请求RES版本信息成功 使用时间：{liveCostTime}");
                }
                else
                {
                    LoadRemoteResHotFixConfigFailed(request.result, downLoadUrl);
                }
            }
        }

        void LoadRemoteResHotFixConfigFailed(UnityWebRequest.Result result, string downLoadUrl)
        {
            Debug.LogWarning($"#### 请求RES映射信息失败{_roughRemoteGameVersion}");
            ShowTip(result.ToString(), () =>
            {
                StartCoroutine(LoadAsyncRemoteResHotFixConfig(downLoadUrl, true));
            }, () =>
            {
                _remoteGameVersion.UseDefault();
                HotFixEnd();

            });
        }

        /// <summary>
        /// 获取文件下载路径
        /// </summary>
        /// <returns></returns>
        private string GetFileDownloadPath(string sourceUrl)
        {
            var downloadPath = ApplicationProxy.GetInstance().DownloadPath;
            if (QualityConfig.isRePatching)
            {
                downloadPath = ApplicationProxy.GetInstance().DownloadPath + $"/{QualityConfig.AssetBundlePath}/";
            }

            _ = DownloadProgress.CreateRemoteBundleFileProgress(sourceUrl, downloadPath, _roughRemoteGameVersion);
            Debug.Log($"#4.3[GetFileDownloadPath] ：{downloadPath}");
            return downloadPath;
        }

        private void DownloadMono()
        {
            // 从资源服务器下载Dll
            string downLoadUrl = GetRemoteGameVersionUrl();

            if (string.IsNullOrEmpty(downLoadUrl))
                Debug.LogError("#devtag 紧急处理：热更地址为空！！");

            var versionUrl = QualityConfig.serverCurNewResPath;

#if true
            if (!string.IsNullOrEmpty(downLoadUrl) && !downLoadUrl.Equals(versionUrl))
            {
                versionUrl = downLoadUrl;
                QualityConfig.serverCurNewResPath = versionUrl;
            }
#endif

            //nowUrl 手动读取不会丢root 路径
            var nowUrl = CustomPlayerPrefs.GetString(AddressableUtility.Relative_LoadPath_KEY);
            if (string.IsNullOrEmpty(versionUrl) ||
                (versionUrl.Split('/').Length) < 5 ||
                versionUrl.Equals(nowUrl))
            {
                Debug.LogWarning($"#4.1 跳过-RES的URL信息为空且和当前请求一致 nowUrl ：{nowUrl}  ， versionUrl ：{versionUrl}");
                return;
            }

            Debug.Log($"#4.1 updateResRemoteUrl：{downLoadUrl}");

            var temp_roughRemoteGameVersion = _roughRemoteGameVersion;

            var platformName = FileUtility.GetPlatformName();

            if (!versionUrl.EndsWith(".yml"))
            {
                versionUrl = $"{versionUrl}/{FileConstants.RemoteGameVersion}";
            }

            QualityConfig.LoadRemoteGameVersion(versionUrl, false);

            Debug.Log($"#TAP3 ### {_remoteGameVersion}");

            Debug.Log($"#4.1 updateResRemoteUrl [ReLoad]：{downLoadUrl}");

            if (downLoadUrl.Contains("localTest"))
            {
                var localHashConfig = $"PatchConfig/PlistConfig/{FileConstants.RemoteGameVersion}";
                var allsss = $"Bundles/{platformName}/PatchConfig/";
                var fileFrom = myPath + localHashConfig;
                var fileTo = new GameVersion().LoadYmlContent(FileUtility.LoadFile(fileFrom)).patchLoadPath;
                versionUrl = fileFrom.Replace(Path.GetFileName(fileFrom), fileTo);
                downLoadUrl = versionUrl.Replace($"{allsss}{fileTo}", "");
            }

            Debug.Log("#TAP === LLongName" + _remoteGameVersion);


            if (string.IsNullOrEmpty(versionUrl) ||
                (versionUrl.Split('/').Length) < (QualityConfig.serverPreDownLoadResPath.Split('/').Length) ||
                versionUrl.Equals(QualityConfig.serverPreDownLoadResPath))
            {
                Debug.Log($"#8.8 DownloadMono 呼叫下载条件不合法 {downLoadUrl} {temp_roughRemoteGameVersion}");
                return;
            }

            Debug.Log($"#4.1 DownloadMono 呼叫下载 {downLoadUrl} {temp_roughRemoteGameVersion}");


            downLoadUrl =
                versionUrl.Substring(0,
                    versionUrl.LastIndexOf($"/PatchConfig", StringComparison.Ordinal));

            Debug.Log($"#4.1 updateResRemoteUrl：{downLoadUrl}");


            string resCrcData =
                new PackageInfoData().LoadData(FileUtility.LoadFile(versionUrl));

            if (string.IsNullOrEmpty(resCrcData))
            {
                Debug.LogError($"#error --{resCrcData}");
            }

            Debug.Log($"#REs v：{PlayerPrefs.GetString(QualityConfig.KC_RESVERSION)}");

            var updateRes =
                CheckUpdateRes(_localResHotFixConfig, resCrcData) ?? new List<PatchInfo>();
            Debug.Log($"#4.6 ###updateRes {updateRes.Count}");

            //无需更新资源
            if (updateRes.Count == 0)
            {
                if (_prePatchInfosDict is not { Count: > 0 })
                    return;

                if (QualityConfig.LocalCheckNeedPatch())
                {
                    var noData = true;

                    foreach (var index in _prePatchInfosDict)
                        if (QualityConfig.IsPreDownLoadBundle(index.Key))
                        {
                            updateRes.Add(index.Value);
                            noData = false;
                        }

                    if (noData)
                        return;
                }
                else
                {
                    return;
                }
            }

            //检查硬盘剩余空间
            double singleFix = FileUtility.CheckDiskSpaceRemaining();
            if ((_totalSize / (1024 * 1024)) >= singleFix)
            {
                Action msgWarn = () =>
                {
                    Application.OpenURL(CustomPlayerPrefs.GetString("official_website"));
                    Debug.LogWarning($"硬盘空间不足：请到预下载阶段清理再启动游戏！！ {_totalSize} >= {singleFix}");
                    Application.Quit();
                };

                if (GameLauncherUILoadingView.view.gameObject.activeInHierarchy)
                {
                    ShowTip($"当前设备空间不足支持热更下载，请清理{Math.Ceiling((_totalSize / 1024 / 1024) - singleFix)}M空间",
                        msgWarn,
                        msgWarn);
                }

                Debug.LogWarning($"硬盘空间不足：{_totalSize} >= {singleFix}");
            }

            var updateReses = updateRes.Where(res => res != null);
            foreach (var res in updateReses) UnityEngine.Debug.Log($"#REs ###{res.BundleName}");

            UnityEngine.Debug.LogWarning($"#4.2.1 downLoadUrl ###{downLoadUrl}");
            UnityEngine.Debug.LogWarning($"#4.2.2 targetUpdateRes ###{updateRes}");

            StartDownload(downLoadUrl, updateRes);
        }

        /// <summary>
        /// 校验Dll资源
        /// </summary>
        /// <param name="baseHotConfig">初始热更Dll版本信息内容</param>
        /// <param name="localHotConfig">本地Dll状态校验信息</param>
        /// <param name="remoteHotConfig">新版本Dll資源校验内容</param>
        private List<PatchInfo> CheckUpdateDll(string baseHotConfig, string localHotConfig, string remoteHotConfig)
        {
            // 更新列表
            var updateDll = new List<PatchInfo>();

            #region Dlls
            bool containsAll = (string.IsNullOrEmpty(baseHotConfig) && string.IsNullOrEmpty(localHotConfig)) ||
                               localHotConfig.Contains(baseHotConfig);
            // 并集条件
            bool matchesAll = containsAll;

            {
                // 初始Dll内容为空
                if (!string.IsNullOrEmpty(baseHotConfig))
                {
                    UnityEngine.Debug.Log("#######################进入基础Dll对比");

                    string[] baseDllConfigInfos = baseHotConfig.Split(lineSeparator);
                    string[] localDllConfigInfos = localHotConfig.Split(lineSeparator);
                    foreach (var baseDll in baseDllConfigInfos)
                    {
                        bool newLine = false; bool oldLine = false;
                        string[] baseDllPar = baseDll.Split(parseSeparator);
                        if (baseDllPar == null || baseDllPar.Length != 2) continue;

                        string[] matchedPatchPar = null;
                        // ↓验证是否为新文件
                        foreach (var localDll in localDllConfigInfos)
                        {
                            var parseResult = localDll.Split(parseSeparator);
                            if (baseDll == localDll)
                            {
                                oldLine = true;
                                break;
                            }

                            if (parseResult.First() != baseDllPar.First()) continue;

                            matchedPatchPar = parseResult;
                            break;
                        }

                        UnityEngine.Debug.Log($"{baseDllPar.First()}  是否重复：{oldLine}");

                        if (matchedPatchPar == null)
                        {
                            newLine = true;
                        }

                        if (newLine)
                        {

                            DllHotFix.VersionFilter_001(); //添加Dll资源的版本号过滤函数
                            //查找远端校验文件，取出对比内容构造相应PatchInfo
                            string[] remoteDllConfigInfos = remoteHotConfig.Split(lineSeparator);

                            foreach (var baseRemote in remoteDllConfigInfos)
                            {
                                if (baseRemote.Length <= 1) continue;

                                string[] remotePar = baseRemote.Split(parseSeparator);
                                if (remotePar.Length != 2) continue;

                                Debug.Log($"remote【{remotePar.Length}】：" + remotePar.First().Split(".").First() +
                                          " " + remotePar.Last());

                                if (baseDllPar.First().Split(".").First() != remotePar.First().Split(".").First() ||
                                    baseDllPar.Last() == remotePar.Last()) continue;

                                // 新增文件
                                var dllPatchInfo = new PatchInfo
                                {
                                    md5 = remotePar.Last(),
                                    fileName = remotePar.First(),
                                    Resolve = true,
                                    AssetOperationClassName = "HotFixDlls",
                                    ControlAssemblyVersion = true,
                                    BundleName = remotePar.First().Split(".").First(),
                                    ProvideToMethodClassName = "HotFixDlls"
                                };
                                updateDll.Add(dllPatchInfo);
                            }

                            continue;
                        }

                        if (matchedPatchPar != null && baseDllPar.Last() != matchedPatchPar.Last())
                        {
                            //对应Dll文件名需要相等
                            if (baseDllPar.First() != matchedPatchPar.First()) continue;

                            // 已热更过的Dll以远端校验内容为准
                            var remoteDllPar = remoteHotConfig.Split(lineSeparator).Select(x => x.Split(parseSeparator))
                                .FirstOrDefault(x => x.Length == 2 && x.First() == matchedPatchPar.First()) ?? matchedPatchPar;

                            // 新增文件
                            var dllPatchInfo = new PatchInfo
                            {
                                md5 = remoteDllPar.Last(),
                                fileName = matchedPatchPar.First(),
                                Resolve = true,
                                AssetOperationClassName = "HotFixDlls",
                                ControlAssemblyVersion = true,
                                BundleName = matchedPatchPar.First().Split(".").First(),
                                ProvideToMethodClassName = "HotFixDlls"
                            };
                            updateDll.Add(dllPatchInfo);
                        }
                    }
                }
                else
                {
                    //没有Dll版本比较信息（没发生变更）
                    return null;
                }
            }
            #endregion

            return updateDll.Count > 0 ? updateDll : null;
        }

        private List<PatchInfo> CheckUpdateRes(string sourceConfig, string remoteConfig)
        {
            Debug.Log($"#8.8[CheckUpdateRes]参数：\n 源版本{sourceConfig}\n 远端版本{remoteConfig}");

            // 存储首包流程内可更新Res资源内容
            var updateRes = new List<PatchInfo>();
            var delPackgeRes = new List<PatchInfo>();
            var addUpdateRes = new List<PatchInfo>();

            #region Res
            // 初始Res内容为空
            if (!string.IsNullOrEmpty(sourceConfig))
            {

                Debug.Log("#####已经进入 Res基础资源对比 且 [可以执行比较]");

                if (!ParseTargetPatchIndex(sourceConfig, FileConstants.oldKey, out Dictionary<string, PatchInfo> patchInfos)) return null;

                if (!ParseTargetPatchIndex(remoteConfig, FileConstants.resKey, out _prePatchInfosDict, true)) return null;

                foreach (var patchInfo in _prePatchInfosDict)
                {
                    // 新增文件情况
                    if (patchInfos.ContainsKey(patchInfo.Key))
                    {
                        // 但Md5不符情况
                        if (!(patchInfos[patchInfo.Key].Md5 == patchInfo.Value.Md5 &&
                                patchInfos[patchInfo.Key].BundleName == patchInfo.Value.BundleName))
                        {
                            updateRes.Add(patchInfo.Value);
                            Debug.Log($"新增编辑器资源：：{updateRes.Count}");
                        }
                    }
                    else
                    {
                        //策略判定是否需要修复本地资源 主线GM包时禁用降低偶发性问题
                        switch (QualityConfig.GetPolicyUpdateType())
                        {
                            case PolicyUpdateType.Bundle:
                                if (false == InAppAssetsObject.IsKaiheCheckBundle($"{patchInfo.Value.BundleName}"))
                                {
                                    continue;
                                }
                                else
                                {
                                    Debug.Log("开服进入检查");
                                }
                                    
                                break;
                            case PolicyUpdateType.Scene:
                                // 核对地图对应的UI入口
                                if (false == InAppAssetsObject.IsKaiheCheckScene($"{patchInfo.Value.BundleName}"))
                                {
                                    continue;
                                }
                                else
                                {
                                    Debug.Log("开服进入检查");
                                }
                                
                                break;
                            default:
                                break;
                        }

                        //策略类新增的只允许下载所有 匹配favorite资源
                        if (patchInfo.Value.BundleName.ToLower().Contains(FileConstants.FavoriteName)
                            && AddressableConfig.FilterFavorite(patchInfo.Key))
                        {
                            delPackgeRes.Add(patchInfo.Value);
                        }
                        else if (QualityConfig.EnablePolicyUpdate())
                        {
                            patchInfos.Add(patchInfo.Key, new PatchInfo
                            {
                                md5 = patchInfo.Value.Md5,
                                fileName = patchInfo.Key,
                                BundleName = patchInfo.Value.BundleName,
                                AesKey = patchInfo.Value.AesKey //如果解密时单独设置的AesKey
                            });
                            addUpdateRes.Add(patchInfo.Value);

                            Debug.Log($"新增线上资源：：{addUpdateRes.Count}");
                        }
                    }
                }
            }
            else
            {
                // Res资源为原始包且无热更添加记录
                updateRes.Add(new PatchInfo
                {
                    Md5 = remoteConfig.Split('_').First(),
                    fileName = remoteConfig.Split('_').Last(),
                    Resolve = false,
                    AssetOperationClassName = "HotFixRes",
                    ControlAssemblyVersion = true
                });
            }
            #endregion
            //可能存在资源相同情况需要二次甄别
            updateRes = updateRes.Distinct(new PatchInfoComparer()).ToList();

            //当存在全补丁资源同时无修复内容再移除更新正文
            if ((_prePatchInfosDict != null && !_prePatchInfosDict.Any()) || addUpdateRes.Count != 0)
            {
                Debug.Log($"##8.8###################_prePatchInfosDict 存在服务器下载通道 ———— {addUpdateRes.Count}");
                updateRes.Clear();
            }

            var addUpdateModder = FileConstants.PersistentDataPath + $"/{QualityConfig.AssetBundlePath}/" + $"{FileUtility.GetPlatformName()}/";
            Debug.Log($"#Start脏资源[每次校验会添加一条]检查:{addUpdateModder}");
            // 最终有添加的资源就得更新补丁到URL 或者PersistentData
            if (updateRes.Count != 0 || true)
            {
                // 编辑器不可修改
                if (QualityConfig.EDITOR_INVALID_FIX || Application.isEditor) return null;

                //局部对比尝试追加资源到补丁母版
                Dictionary<string, PatchInfo> updatePatchInfos = new Dictionary<string, PatchInfo>();

                foreach (var patchInfo in updateRes)
                {
                    updatePatchInfos.Add(patchInfo.fileName, new PatchInfo
                    {
                        md5 = patchInfo.Md5,
                        fileName = patchInfo.fileName,
                        Resolve = patchInfo.Resolve,
                        ControlAssemblyVersion = patchInfo.ControlAssemblyVersion,
                        AssetOperationClassName = patchInfo.AssetOperationClassName,
                        BundleName = patchInfo.BundleName,
                        SchemaUpdate = patchInfo.SchemaUpdate,
                        AesKey = patchInfo.AesKey,
                        ProvideToMethodClassName = patchInfo.ProvideToMethodClassName
                    });
                    //更新本地补丁索引清单
                    if (updateRes.Count >= 1)
                    {
                        SavePatchIndex(ref updatePatchInfos, updatePatchInfos.Last().Value);
                    }
                }

                if (updatePatchInfos.Count > 0)
                {
                    // 补丁资源信息构造完毕 存储到持久化路径 保存为AssetsIndexKey的Json格式
                    DllHotFix.UpdateDataFile(
                        $"{addUpdateModder}{AddressableUtility.PatchResIndexKeyName}",
                        JsonUtility.ToJson(new PatchIndexKeyFile(updatePatchInfos), true));
                }
            }

            Debug.Log($"#7.7[CheckUpdateRes] 待更新的Res数量 ： {updateRes.Count}");

            //更改代码逻辑从服务器获取比安装包原始大的号
            if (updateRes.Count > 1)
            {
                //服务器通过考察脏数据+补丁差异复位临时回退方案
                if (ApplicationProxy.GetInstance().PatchResVersion != _localGameVersion.resVersion)
                {
                    _localGameVersion.resVersion = ApplicationProxy.GetInstance().PatchResVersion;
                }
            }
            else
            {
                Debug.LogWarning(
                    $"UpdateRes : List<patchInfo>.count <0!!!  Be careful Version.ResVersion : {_localGameVersion.resVersion}");

                // 当服务器非0。localVersion强制等于服务器版本
                if (!string.IsNullOrEmpty(remoteConfig) &&
                    remoteConfig.Equals(sourceConfig))
                {
                    CustomPlayerPrefs.DeleteKey(FileConstants.RemoteGameVersion);

                    var name = ApplicationProxy.GetInstance().PatchResVersion;
                    if (name != _remoteGameVersion.resVersion)
                    {
                        Debug.LogWarning($"预下载热更 强制覆盖游戏版本{_remoteGameVersion.resVersion} 保证【{name}】版本一致");
                        _localGameVersion.resVersion = name;
                    }
                    else
                    {
                        Debug.LogWarning($"预下载热更 游戏版本一致{_remoteGameVersion.resVersion} 【{name}】");
                        _localGameVersion.resVersion = _remoteGameVersion.resVersion;
                    }

                }
                else
                {
                    var name = ApplicationProxy.GetInstance().PatchResVersion;
                    if (name != _remoteGameVersion.resVersion)
                    {
                        Debug.LogWarning($"预下载热更 强制覆盖游戏版本{_remoteGameVersion.resVersion} 保证【{name}】版本一致");
                        _localGameVersion.resVersion = name;
                    }
                    else
                    {
                        Debug.LogWarning($"预下载热更 游戏版本一致{_remoteGameVersion.resVersion} 【{name}】");
                        _localGameVersion.resVersion = _remoteGameVersion.resVersion;
                    }
                }
            }

            //强制取消加载补丁资源目录
            updateRes.ForEach(x => x.Resolve = false);

            return updateRes.Count > 0 ? updateRes : null;
        }

        /// <summary>
        /// 转换可热更类目录ResDir
        /// </summary>
        /// <param name="patchInfo"></param>
        /// <param name="resKey"></param>
        /// <param name="resultInfo"></param>
        private bool ParseTargetPatchIndex(string patchInfo, string resKey, out Dictionary<string, PatchInfo> resultInfo, bool needTrim = false)
        {
            try
            {
                var assetsJson = JsonUtility.FromJson<PatchIndexKeyFile>(patchInfo);

                resultInfo = new Dictionary<string, PatchInfo>();

                //这个倒序保证修复Bundle的位置在最后
                for (var i = assetsJson.Assets.Count - 1; i >= 0; i--)
                {
                    var temp = assetsJson.Assets[i];
                    if (resKey.Equals(temp.ProvideToMethodClassName))
                    {
                        temp.AesKey = "";
                        var trimIndex = temp.md5.IndexOf(remoteTrimSeparator);
                        resultInfo.Add(temp.fileName, new PatchInfo
                        {
                            md5 = needTrim ? temp.md5.Substring(trimIndex + 1) : temp.md5,
                            fileName = temp.fileName,
                            BundleName = temp.BundleName,
                            AesKey = temp.AesKey//如果解密时单独设置的AesKey
                        });
                    }
                }

                if (resultInfo.Count <= 0)
                {
                    Debug.LogWarning($"此时更新为空{patchInfo}  + {resKey} + {resultInfo.Count}");
                }

                return resultInfo.Count > 0;
            }
            catch (Exception e)
            {
                Debug.LogError($"ParseTargetPatchIndex ：{e} \n 传入参数：{patchInfo}");
                resultInfo = null;
                return false;
            }
        }

        private void StartDownload(string downLoadUrl, List<PatchInfo> updateRes)
        {
            if (updateRes == null || updateRes.Count <= 0)
            {
                HotFixEnd();
                return;
            }

            silentlyDownload = false;

            if (GameLauncherUILoadingView.view.gameObject.activeInHierarchy)
            {
                CancellationToken uniTaskCancelToken = this.GetCancellationTokenOnDestroy();
                BundlesPackageDownLoadTool.CheckBundlesFileIntegrityAsync(updateRes,
                    QualityConfig.AesKeyString,
                    false,
                    (downLoadTips) => { ShowTip(downLoadTips, null, null); },
                    this.CheckHotFixNeedRebootServer,
                    uniTaskCancelToken);
            }
            else
                BundlesPackageDownLoadTool.CheckBundlesFileIntegrityAsync(updateRes, QualityConfig.AesKeyString, true, null, this.CheckHotFixNeedRebootServer, this.GetCancellationTokenOnDestroy());
        }

        /// <summary>
        /// 保存补丁资源清单
        /// </summary>
        /// <param name="patchInfos">基线补丁母版</param>
        /// <param name="newPatchInfo">新补丁清单</param>
        private void SavePatchIndex(ref Dictionary<string, PatchInfo> patchInfos, PatchInfo newPatchInfo)
        {
            //添加新增资源到AssetsIndexkey
            var assetPath = FileUtility.GetPlatFormLoadPath(newPatchInfo.fileName);

            //不需要比对MD5 可能远端才是跟大 本地有脏污的情况使用新的资源
            if (!File.Exists(assetPath))
            {
                return;
            }

            //先获取文件大小 再得到MD5 此时文件会被占用
            if(File.Exists(assetPath) && FileUtility.GetFileSize(assetPath) == newPatchInfo.Size){
                    var assetsMd5 = LocalFileLookup.ComputeFileSignature(assetPath);
                    Debug.Log($"[Warning!!! SavePatchIndex][校验一致判定] : 资源覆盖||Md5） {assetsMd5} \n Server: {newPatchInfo.md5} \n Local: {assetsMd5}");
                    patchInfos[newPatchInfo.fileName].md5 = assetsMd5;
            }
        }

        private enum UpdateStatus
        {
            CheckLocal = 0,
            CheckVersion = 1,
            CheckVersionEnd = 2,
            CheckMono = 3,
            CheckMonoNeedLoad = 4,
            CheckMonoLoading = 5,
            CheckRes = 6,
            CheckResNeedLoad = 7,
            CheckResLoading = 8,
            CheckResIntegrity = 9,
            CheckResEnd = 10,
            Count = 11,
        }
    }
}
