/*
 * A hot-fix launcher screen that keeps a list of downloadable script packages, fetches one from a
 * configurable HTTP server and unpacks it into the app's persistent data folder before entering
 * the game. The list in dllDic is filled either from files already on disk (RefreshDllList) or
 * from the server's reply (DllGetRst). Both paths rebuild the dropdown through ResetShowDll, which
 * also gates the enter button. Downloading runs as a chain of coroutines: DownloadFile saves the
 * selected package, its callback starts UnZipUtil.UnZipQuick on the same folder, and that step's
 * success callback rescans the folder. Every step reports progress and errors by appending lines
 * to LogText.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using LocalHotFix.Mono;

namespace LocalHotFix.Mono
{
    public class LocalHotFix : MonoBehaviour
    {
        private bool isLoading = false;
        /// <summary>
        /// PlayerPrefs key under which the server base URL is kept between runs.
        /// </summary>
        private string HOT_FIX_SERVER_KEY = "HOT_FIX_SERVER";
        private string curServerHost;

        // 两个按钮和一个日志文本
        public Button EnterGameBtn;
        public Button UpdateDllBtn;
        public Text LogText;

        // 一个开关
        public Toggle CleanDll;

        // 一个server地址输入框
        public InputField ServerInfo;

        // 一个dll的筛选框
        public InputField DllFilter;

        // 一个dll号的下拉列表
        public Dropdown DllDropdown;
        /// <summary>
        /// Maps a package file name such as "Data_Scripts_Dll12.bytes" to its id "12"; the keys are
        /// what the dropdown shows and what is sent as the download id.
        /// </summary>
        private Dictionary<string, string> dllDic;

        /// <summary>
        /// The local scan runs first so the dropdown has entries even when the server cannot be
        /// reached; a successful server reply later replaces them wholesale in DllGetRst.
        /// </summary>
        void Start()
        {
            // 加载保存的 server 地址
            curServerHost = GetServerHost();
            // With no saved host the field is blanked and curServerHost stays null, so the request
            // below goes to the bare "/getDllList" path, since string concatenation treats null as
            // empty.
            ServerInfo.text = curServerHost == null ? "" : curServerHost;

            //获取可用的 dll 列表
            RefreshDllList();

            // 服务器在上在获取可用 dll 列表
            StartCoroutine(HttpGet(curServerHost + "/getDllList", DllGetRst));
        }

        void Update()
        {
        }

        /// <summary>
        /// Saves the typed host and immediately re-queries that server, so the dropdown reflects
        /// the new server without a restart.
        /// </summary>
        public void SaveServerHost()
        {
            PlayerPrefs.SetString(HOT_FIX_SERVER_KEY, this.ServerInfo.text);
            curServerHost = this.ServerInfo.text;
            StartCoroutine(HttpGet(curServerHost + "/getDllList", DllGetRst));
        }

        /// <summary>
        /// Returns null rather than an empty string when nothing was ever saved.
        /// </summary>
        private string GetServerHost()
        {
            if (PlayerPrefs.HasKey(HOT_FIX_SERVER_KEY))
            {
                return PlayerPrefs.GetString(HOT_FIX_SERVER_KEY);
            }
            return null;
        }

        /// <summary>
        /// Both buttons are switched off for the duration of the launch and switched back on only
        /// from the completion callback, so a second launch or an update cannot start while one is
        /// running.
        /// </summary>
        public void EnterGameLaunch()
        {
            UpdateDllBtn.enabled = false;
            EnterGameBtn.enabled = false;
            LogText.text += "\n开始初始化ResManager.DotsGameLaunch";
            ResManager.DotsGameLaunch.Start(() =>
            {
                LogText.text += "\nResManager.DotsGameLaunch已完成";
                UpdateDllBtn.enabled = true;
                EnterGameBtn.enabled = true;
            });
        }

        /// <summary>
        /// Rebuilds dllDic from the save folder, keeping only ids present as both a Dll and a Map
        /// file. Any exception, such as a name too short for the substring arithmetic, is caught
        /// and logged, leaving whatever entries were added so far.
        /// </summary>
        public void RefreshDllList()
        {
            dllDic = new Dictionary<string, string>();
            try
            {
                string path = GetDllSavePath();
                // 如果文件夹不存在就处理空
                if (Directory.Exists(path))
                {
                    DirectoryInfo root = new DirectoryInfo(path);
                    FileInfo[] dllInfos = root.GetFiles("Data_Scripts_Dll*");
                    FileInfo[] mapInfos = root.GetFiles("Data_Scripts_Map*");

                    // 没有可用dll
                    if (dllInfos.Length == 0 || mapInfos.Length == 0)
                    {
                        // Returns with dllDic empty and without calling ResetShowDll, so the
                        // dropdown keeps its previous options.
                        LogText.text += "\n本地没有dll文件";
                        return;
                    }

                    // 把所有可用的数字保存起来，解析正则为当前 Data_Scripts_Dll(\d{1,}).bytes
                    foreach (FileInfo dllInfo in dllInfos)
                    {
                        foreach (FileInfo mapInfo in mapInfos)
                        {
                            // The id is what lies between the prefix and the six-character
                            // ".bytes" suffix: "Data_Scripts_Dll12.bytes" has length 24, so
                            // Substring(16, 24 - 6 - 16) gives "12". The same is done for the map
                            // name, and a pair is recorded only when both ids match.
                            string dllId = dllInfo.Name.Substring("Data_Scripts_Dll".Length, dllInfo.Name.Length - ".bytes".Length - "Data_Scripts_Dll".Length);
                            string mapId = mapInfo.Name.Substring("Data_Scripts_Map".Length, mapInfo.Name.Length - ".bytes".Length - "Data_Scripts_Map".Length);
                            if (dllId == mapId)
                            {
                                // Keyed by the Dll file name, which is unique within the folder,
                                // so there is one entry per matching pair.
                                dllDic.Add(dllInfo.Name, dllId);
                            }
                        }
                    }
                    ResetShowDll();
                    LogText.text += "\n读取本地dll成功";
                }
                else
                {
                    // 如果没有路径，表达没有下载过，那就执行默认的dll
                    // Assets/Local/HotFix/GameRes/Scripts/Data_Scripts_Dll.bytes
                    // Assets/Local/HotFix/GameRes/Scripts/Data_Scripts_Map.bytes
                    LogText.text += "\n本地没有下载的dll";
                }
            }
            catch (Exception e)
            {
                LogText.text += "\n读取本地dll遇到问题，" + e.Message;
            }
        }

        /// <summary>
        /// Handles the server's list reply, a '|'-separated string of platform-prefixed ids. On
        /// Android only items starting with "android_" are used, and on every other platform items
        /// starting with "ios_". For example, "android_7|ios_7" on Android yields key
        /// "Data_Scripts_Dll7.bytes" with id "7". An empty reply leaves the current list untouched.
        /// </summary>
        private void DllGetRst(string rst)
        {
            if (rst.Length > 0)
            {
                // The server list replaces the locally scanned entries rather than merging with
                // them.
                if (dllDic.Count > 0)
                {
                    dllDic.Clear();
                }

                string[] dllList = rst.Split('|');
                string prefix = Application.platform == RuntimePlatform.Android ? "android_" : "ios_";
                foreach (string item in dllList)
                {
                    // Items no longer than the prefix itself are skipped, so a bare "android_"
                    // adds nothing.
                    if (item.Length > prefix.Length && item.Substring(0, prefix.Length) == prefix)
                    {
                        string dllId = item.Substring(prefix.Length, item.Length - prefix.Length);
                        dllDic.Add("Data_Scripts_Dll" + dllId + ".bytes", dllId);
                    }
                }
                ResetShowDll();
                LogText.text += "\n获取dll列表成功";
            }
            else
            {
                LogText.text += "\n未找到服务器上的dll";
            }
        }

        /// <summary>
        /// Rebuilds the dropdown options from the dllDic keys that contain the filter text and
        /// selects the first shown entry. The enter button is enabled only when at least one option
        /// is shown.
        /// </summary>
        private void ResetShowDll()
        {
            DllDropdown.options.Clear();
            bool first = false;
            // An empty filter is replaced by a fixed literal, so in that case only keys containing
            // that literal are listed.
            string filter = DllFilter.text == null || DllFilter.text == "" ? "ResetShowDllXDxdjsdlfj" : DllFilter.text;
            foreach (string key in dllDic.Keys)
            {
                if (key.Contains(filter))
                {
                    DllDropdown.options.Add(new Dropdown.OptionData
                    {
                        text = key
                    });
                    // The selection is reset to index 0 once, when the first match is added, so an
                    // earlier chosen index cannot point past the new, possibly shorter list.
                    if (!first)
                    {
                        DllDropdown.value = 0;
                        DllDropdown.RefreshShownValue();
                        first = true;
                    }
                }
            }

            EnterGameBtn.interactable = DllDropdown.options.Count == 0 ? false : true;
        }

        public void FilterDll()
        {
            ResetShowDll();
        }

        /// <summary>
        /// Clearing the text and rebuilding applies the empty-filter rule of ResetShowDll.
        /// </summary>
        public void CleanFilter()
        {
            DllFilter.text = "";
            ResetShowDll();
        }

        /// <summary>
        /// Downloads the selected package into the save folder, unzips it there overwriting
        /// same-named files, then rescans the folder. The selected option's text, a file name like
        /// "Data_Scripts_Dll12.bytes", serves both as the download id query value and as the local
        /// file name.
        /// </summary>
        public void UpdateMonoDlls()
        {
            LogText.text += "\n开始下载或覆盖dll";
            string path = GetDllSavePath();

            string downloadPath = curServerHost + "/downloadDll?id=" + DllDropdown.options[DllDropdown.value].text;
            // 如果文件夹不存在就创建一个
            if (!Directory.Exists(path))
            {
                // 创建需要把多余的上层文件夹一起创建
                Directory.CreateDirectory(path);
            }

            // 是否删除已有的文件夹 Scripts
            if (CleanDll.isOn)
            {
                // When CleanDll is on, the folder just ensured is removed with all its contents;
                // DownloadFile recreates it before writing, so the download still has a target.
                Directory.Delete(path, true);
            }

            //下载dll和map
            StartCoroutine(DownloadFile(downloadPath, path + DllDropdown.options[DllDropdown.value].text, () =>
            {

                try
                {
                    // The selection is read again inside the callback, after the download has
                    // finished, so it reflects the dropdown's value at that moment.
                    string filePath = path + DllDropdown.options[DllDropdown.value].text;
                    string folderPath = path;
                    LogText.text += "\n开始解压 " + filePath;

                    // Unpacks into the same folder the archive was saved in; a successful unpack
                    // triggers RefreshDllList so newly extracted Dll/Map pairs appear in the
                    // dropdown.
                    StartCoroutine(UnZipUtil.UnZipQuick(filePath, folderPath, () =>
                    {
                        LogText.text += "\n解压结束 " + filePath;
                        // 更新dll列表
                        RefreshDllList();
                    }, (error) =>
                    {
                        LogText.text += "\n解压失败 " + filePath;
                        LogText.text += "\n错误信息 " + error;
                    }));
                }
                catch (Exception e)
                {
                    LogText.text += "\n解压时遇到问题 " + DllDropdown.options[DllDropdown.value].text + "，" + e.Message;
                }
            }));
        }

        private string GetDllSavePath()
        {
            return Application.persistentDataPath + "/dll/GameRes/Scripts/";
        }

        /// <summary>
        /// 下载更新资源
        /// </summary>
        /// <param name="url">资源路径</param>
        /// <param name="path">保存路径</param>
        /// <param name="downloadCallback">下载完成回调</param>
        /// <returns></returns>
        IEnumerator DownloadFile(string url, string path, Action downloadCallback = null)
        {
            // An old copy is deleted before the request, so a failed download leaves no earlier
            // file at that path.
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            UnityWebRequest www = UnityWebRequest.Get(url);
            www.timeout = 8;
            yield return www.SendWebRequest();
            if (string.IsNullOrEmpty(www.error))
            {
                // Everything before the last '/' is the parent folder; it is recreated here
                // because UpdateMonoDlls may have deleted it.
                string downloadPath = path.Substring(0, path.LastIndexOf('/'));
                if (!Directory.Exists(downloadPath))
                {
                    Directory.CreateDirectory(downloadPath);
                }
                FileStream fs = new FileStream(path, FileMode.Create);
                byte[] bs = www.downloadHandler.data;
                fs.Write(bs, 0, bs.Length);
                LogText.text += "\nDownload File Finish id=" + DllDropdown.options[DllDropdown.value].text;
                fs.Close();
                fs.Dispose();
                // The callback runs only after the stream is closed, so the unzip step reads the
                // complete file.
                if (downloadCallback != null)
                {
                    downloadCallback();
                }
            }
            else
            {
                LogText.text += "\n下载dll失败 " + DllDropdown.options[DllDropdown.value].text + "，" + www.error;
            }
        }

        /// <summary>
        /// Issues a GET with an eight-second timeout and passes the response body to the callback
        /// only on success; on failure the callback is never called and the error is appended to
        /// the log.
        /// </summary>
        IEnumerator HttpGet(string url, Action<string> calback)
        {
            UnityWebRequest www = UnityWebRequest.Get(url);
            www.timeout = 8;
            yield return www.SendWebRequest();
            if (string.IsNullOrEmpty(www.error))
            {
                calback(www.downloadHandler.text);
            }
            else
            {
                LogText.text += "\n获取dll列表失败，" + www.error;
            }
        }
    }
}
