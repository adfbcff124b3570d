/*
 * Holds small serializable reference records, a shared holder of launch state that finds the main
 * camera lazily and keeps a root object alive across scenes, and an async copier that moves listed
 * files from streaming assets into the persistent data path. The copier reads a JSON list of name,
 * size and MD5 entries, preferring a list already in the destination folder over the bundled one.
 * A file already on disk is skipped when its size and hash match. DLL entries are read through a
 * web request and checked against the listed size, while DB entries are streamed straight into a
 * new file.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.Video;
using System.Threading.Tasks;
using UnityEngine.Scripting;
using UnityEngine.Networking;
using System.IO;
using LitJson;
using Plugins.GameLauncher_Plugins;
using TaskResult = Plugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult;

/// <summary>
/// Serializable pair of an index and a GUID string kept in Unity-serialized data; both
/// serialization callbacks are empty, so the fields are stored and restored as they are.
/// </summary>
[Serializable]
public class UnityWeakReference : ISerializationCallbackReceiver
{
    [SerializeField]
    public int resIndexId;
    [SerializeField]
    public string referenceGuid;

    public void OnAfterDeserialize()
    {
    }
    public void OnBeforeSerialize()
    {
    }
}
/// <summary>
/// Same two fields and the same empty serialization callbacks as UnityWeakReference, but sealed.
/// </summary>
[Serializable]
public sealed class WeakPrefab : ISerializationCallbackReceiver
{
    [SerializeField]
    public int resIndexId;
    [SerializeField]
    public string referenceGuid;
    public void OnAfterDeserialize()
    {
    }
    public void OnBeforeSerialize()
    {
    }
}
/// <summary>
/// Plain class, not a component, so its Update runs only when some owner calls it each frame.
/// </summary>
public class GlobalInstance
{
    public static GlobalInstance Inst;

    /// <summary>
    /// The first read of Instance creates an instance with no start-up object when Inst is still
    /// null; an Inst assigned earlier is returned as is.
    /// </summary>
    public static GlobalInstance Instance => Inst ??= new GlobalInstance(null);

    public bool EnterByGameLauncher;
    public UnityEngine.UI.Text memText;
    public ComputeShader BakeFakeLightShader;

    /// <summary>
    /// The root the game's worlds hang under; made inactive by Init, turned on when the start is done.
    /// </summary>
    public GameObject WorksRoot { get; private set; }

    public void Init()
    {
        // The guard makes repeated Init calls create the root only once.
        if (WorksRoot == null)
        {
            WorksRoot = new GameObject("WorksRoot");
            WorksRoot.SetActive(false);
            // DontDestroyOnLoad keeps the root, and everything parented under it, alive across
            // scene loads.
            GameObject.DontDestroyOnLoad(WorksRoot);
        }
    }

    public void Update()
    {
        if (memText != null)
        {
            // Shifting right by 20 divides by 1,048,576 and truncates to whole megabytes, e.g.
            // 52,428,800 bytes becomes "50MB"; passing false reads the count without forcing a
            // collection.
            memText.text = (GC.GetTotalMemory(false) >> 20) + "MB";
        }
    }

    public GlobalInstance(GameObject startUpGameObject)
    {
        _startGameObject = startUpGameObject;

    }

    Camera _mainCamera;
    public Camera MainCamera
    {
        get
        {
            // The camera is cached, and Unity's null check on a destroyed camera makes the search
            // run again. The search tries the clone path under GameTools, then a recursive search
            // below GameRoot, then any camera in the scene.
            if (_mainCamera == null)
            {
                GameObject go = GameObject.Find("GameTools/MainCamera(Clone)");
                if (!go)
                {
                    var root = GameObject.Find("GameRoot");
                    if (!root)
                    {
                        _mainCamera = GameObject.FindObjectOfType<Camera>();
                    }
                    else
                    {
                        var camTrans = root.transform.recursiveFind("MainCamera(Clone)");
                        if (camTrans)
                        {
                            _mainCamera = camTrans.GetComponent<Camera>();
                        }
                        else
                        {
                            // With GameRoot present but no clone camera below it, the first camera
                            // found is adopted and moved under GameRoot at its local origin.
                            _mainCamera = GameObject.FindObjectOfType<Camera>();
                            _mainCamera.transform.SetParent(root.transform);
                            _mainCamera.transform.localPosition = Vector3.zero;
                        }
                    }
                }
                else
                {
                    _mainCamera = go.GetComponent<UnityEngine.Camera>();
                }
            }
            return _mainCamera;
        }
    }

    GameObject _startGameObject;
}

/// <summary>
/// Each public method picks a folder, a list file and an extension, and passes an optional name
/// filter to CopyFiles.
/// </summary>
public class AssemblyCopyTasks
{
    /// <summary>
    /// Copy all assemblies from the Raw Assets/Scripts folder to disk.
    /// </summary>
    /// <returns></returns>
    public Task<TaskResult> CopyAssembliesToPersistentDataPath(Func<string, bool> replaceRole = null)
    {
        return CopyFiles("DLLScripts", "dll_list.txt", ".dll", replaceRole);
    }

    public Task<TaskResult> CopyDBsToPersistentDataPath(Func<string, bool> replaceRole = null)
    {
        // DB calls skip the hash comparison, do not record the DLL version and do not copy the
        // list file back; their ".bytes" suffix sends each entry down the direct stream-copy
        // branch.
        return CopyFiles("DB", "DB_list.txt", ".bytes", replaceRole, true);
    }

    /// <summary>
    /// dllConfig存放的是当前版本可使用dll包版本号
    /// json形式
    /// key:字符串包,DLL版本号; 如: 512 or 256
    /// value:如果为数字,则代表在哪个版本发生DLL的变化
    ///       如果为字符串,代表该包不兼容当前原生库版本, 需要下载APK更新
    /// </summary>
    /// <param name="dllConfig">dll配置文件</param>
    /// <returns></returns>
    private bool CheckConfigFileValid(string dllConfig)
    {
        return false;
    }

    private async Task<TaskResult> CopyFiles(string folderName, string listFileName, string postSuffix, Func<string, bool> replaceRole, bool skipMD5Check = false)
    {
        // Example: folderName "DB" and listFileName "DB_list.txt" give
        // <streamingAssets>/DB/DB_list.txt as the bundled list and <persistentData>/DB as the
        // destination folder.
        string dllListPath = Application.streamingAssetsPath + "/" + folderName + "/" + listFileName;
        string dllSourceFolder = Application.streamingAssetsPath + "/" + folderName + "/";
        string version = PlatformAPI.Instance.GetDLLVersion(GameComm.launchConfig.DLLVersion);

        string dllDestFolder = Application.persistentDataPath + "/" + folderName;
        string fileListPath = dllDestFolder + "/" + listFileName;

        // 记录各模块dll版本号
        if (!skipMD5Check)
            PlayerPrefs.SetString("UPDATED_DLL_VERSION", version);

        if (!Directory.Exists(dllDestFolder))
            Directory.CreateDirectory(dllDestFolder);

        string text;
        // A list already in the destination wins, so entries come from the copy left by an earlier
        // run when one exists; either way fileListPath is then set to the bundled list, which is
        // what gets copied back at the end.
        if (File.Exists(fileListPath))
        {
            StreamReader reader = new StreamReader(fileListPath);
            text = await reader.ReadToEndAsync();
            reader.Close();
            fileListPath = dllListPath;
        }
        else
        {
            // A failed read faults the returned task, and the exception propagates out of
            // CopyFiles uncaught.
            using (var memory = await ReadBytesFromStreamingAssertFile(dllListPath))
            {
                StreamReader reader = new StreamReader(memory.ToStream());
                text = await reader.ReadToEndAsync();
                reader.Close();
            }
            fileListPath = dllListPath;
        }
        var dllItems = JsonMapper.ToObject<List<DLLItem>>(text);

        foreach (var linkXmlItem in dllItems)
        {
            // An entry is copied only when replaceRole returns true for its name; a null callback
            // admits every entry.
            if (replaceRole != null && !replaceRole(linkXmlItem.name))
                continue;
            string filePath = dllDestFolder + "/" + linkXmlItem.name + postSuffix;
            if (File.Exists(filePath))
            {
                //检查是否和安装目录的是一个文件，文件大小和MD5比较
                var info = new FileInfo(filePath);
                // A file is kept when its size matches and either MD5 checking is skipped or the
                // hex digest matches ignoring case; otherwise it is deleted and copied again. With
                // skipMD5Check the hash is still computed, but its result is ignored.
                if (info.Length == linkXmlItem.size)
                {
                    using (var md5 = System.Security.Cryptography.MD5.Create())
                    {
                        string fileMd5 = md5.ToFileString(filePath);
                        if (skipMD5Check || fileMd5.Equals(linkXmlItem.md5, StringComparison.CurrentCultureIgnoreCase))
                            continue;
                    }
                }
                //防止被hook抛出异常
                try
                {
                    // A failed delete is only logged, and the loop goes on to the copy step, which
                    // writes over the old file.
                    File.Delete(filePath);
                }
                catch (Exception ex)
                {
                    Debug.LogError($"Failed to delete file at {filePath}: {ex.Message}");
                }
            }
            // The branch follows the suffix, not the flag: ".bytes" entries are streamed into a
            // new file and a write error is only logged, while any other suffix goes through
            // CopyFile, whose failure stops the loop and is returned.
            if(filePath.EndsWith(".bytes"))
            {
                using(var memory = await ReadBytesFromStreamingAssertFile(dllSourceFolder +"/" + linkXmlItem.name + postSuffix))
                {
                    using(var stream = memory.ToStream())
                    {
                        var searchPaths = Application.persistentDataPath + "/" + folderName;
                        try
                        {
                            using (var file = File.Create(searchPaths + "/" + linkXmlItem.name + postSuffix))
                                stream.CopyTo(file);
                        }
                        catch (Exception e)
                        {
                            Debug.LogError($"Write file failed: {e}");
                        }
                    }
                }
            }
            else
            {
                // CopyFile reads the source again through a web request and checks its length
                // against the listed size before writing.
                TaskResult result = await CopyFile(dllSourceFolder + linkXmlItem.name + postSuffix, dllDestFolder + "/" + linkXmlItem.name + postSuffix, linkXmlItem.size, linkXmlItem.md5);
                if (!result.success)
                    return result;
            }
        }

        // For DLLs the bundled list is written into the destination folder, so the next run reads
        // it as the preferred list; when the bundled path is not a file that File.Exists can see,
        // nothing is written.
        if (!skipMD5Check)
        {
            if (File.Exists(fileListPath))
            {
                var data = File.ReadAllBytes(fileListPath);
                System.IO.File.WriteAllBytes(dllDestFolder + "/" + listFileName, data);
            }
        }

        return new TaskResult(true);
    }

    /// <summary>
    /// Polls the request after each short delay until it is done; a non-success result throws, and
    /// CopyFile catches it and returns a failed result.
    /// </summary>
    private async Task<byte[]> LoadDllData(string url)
    {
        using (UnityWebRequest unityWebRequest = UnityWebRequest.Get(url))
        {
            unityWebRequest.SendWebRequest();
            while (!unityWebRequest.isDone)
                await Task.Delay(1);
            if (unityWebRequest.result == UnityWebRequest.Result.Success)
                return unityWebRequest.downloadHandler.data;
            throw new Exception("Couldn't load dll: " + url + ", httpResult:" + unityWebRequest.result);
        }
    }

    private async Task<TaskResult> CopyFile(string src, string dest, long srcSize, string srcMd5)
    {
        string fileName = Path.GetFileNameWithoutExtension(dest);
        // The hash is empty when dest is absent, and the File.Exists test keeps that from
        // matching. Example: dest ".../DLLScripts/Game.dll" gives fileName "Game" for the log
        // lines.
        string md5 = File.Exists(dest) ? MD5Crypt.MD5FileHashValue(dest) : "";
        if (File.Exists(dest) && string.Equals(md5, srcMd5, System.StringComparison.OrdinalIgnoreCase))
        {
            Debug.Log($"{fileName} FileCopy.. md5相同无需拷贝!");
            return new TaskResult(true);
        }

        try
        {
            byte[] data = await LoadDllData(src);
            // A length that differs from the listed size returns failure without writing anything.
            if (data.Length != srcSize)
            {
                Debug.LogWarning($"{fileName} FileCopy.. Fail info.Length:{data.Length}, srcSize:{srcSize}!");
                return new TaskResult(false);
            }
            File.WriteAllBytes(dest, data);
        }
        catch (Exception e)
        {
            Debug.LogWarning($"{fileName} FileCopy.. Fail exception::{e}!");
            return new TaskResult(false);
        }

        return new TaskResult(true);
    }
    /// <summary>
    /// Bridges a UnityWebRequest to a Task through TaskCompletionSource, completed from the
    /// operation's completed callback; the caller disposes the returned MemoryReference.
    /// </summary>
    private Task<MemoryReference> ReadBytesFromStreamingAssertFile(string filePath)
    {
        TaskCompletionSource<MemoryReference> completionSource = new TaskCompletionSource<MemoryReference>();

        string url = filePath;
        if (PlatformAPI.Instance.IsPCPlatform || PlatformAPI.Instance.IsIOSPlatform)
            url = string.Format("file://{0}", filePath);
        UnityWebRequest webRequest = UnityWebRequest.Get(url);
        var operation = webRequest.SendWebRequest();
        operation.completed += op =>
        {
            if (webRequest.result == UnityWebRequest.Result.Success)
            {
                byte[] buffer = webRequest.downloadHandler.data;
                ManagedMemoryReference reference = new ManagedMemoryReference(buffer);
                completionSource.SetResult(reference);
                // On success the request is disposed after its data is taken; on failure the task
                // faults with the URL and the error text.
                if (webRequest != null)
                {
                    webRequest.Dispose();
                    webRequest = null;
                }
            }
            else
            {
                completionSource.SetException(new Exception("Read failed! Url:" + webRequest.url + ", " + webRequest.error));
            }
        };

        return completionSource.Task;
    }

    /// <summary>
    /// Disposable wrapper over bytes that were read, which callers consume through ToStream.
    /// </summary>
    private abstract class MemoryReference : IDisposable
    {
        public abstract Stream ToStream();

        public abstract void Dispose();
    }

    private class ManagedMemoryReference : MemoryReference
    {
        private readonly byte[] _buffer;

        public ManagedMemoryReference(byte[] buffer)
        {
            _buffer = buffer;
        }

        /// <summary>
        /// Each call returns a new MemoryStream over the same array, so streams do not share a
        /// position; Dispose has nothing to free because the array is managed.
        /// </summary>
        public override Stream ToStream()
        {
            return new MemoryStream(_buffer);
        }

        public override void Dispose() { }
    }

    private class MemoryMappedFileReference : MemoryReference
    {
        private System.IO.MemoryMappedFiles.MemoryMappedFile _file;
        private System.IO.MemoryMappedFiles.MemoryMappedViewAccessor _accessor;
        private long _size;

        public MemoryMappedFileReference(System.IO.MemoryMappedFiles.MemoryMappedFile file, long size)
        {
            _file = file;
            // Offset 0 and size 0 map a view from the start of the file to its end.
            _accessor = _file.CreateViewAccessor(0, 0);
            _size = size;
        }

        public override Stream ToStream()
        {
            return _accessor.AsStream();
        }

        public override void Dispose()
        {
            // Each field is set to null after disposal, so a second Dispose call does nothing.
            if (_accessor != null)
            {
                _accessor.Dispose();
                _accessor = null;
            }

            if (_file != null)
            {
                _file.Dispose();
                _file = null;
            }
        }
    }
}
