/*
 * Bridges Unity code to a native Logan logger through LoganNative. One LoganBridge component is
 * created on demand on a persistent "logan_obj" GameObject. It initialises the native side with a
 * key, an IV, a size limit and a log folder under persistentDataPath, then forwards each Log call
 * to the native writer. Native log messages come back through a static callback and are queued so
 * that Update prints them on the main thread. Log files are named by a local-midnight Unix stamp:
 * after each successful write the code looks for a non-empty file from yesterday, copies it to a
 * yyyyMMdd name and runs the upload path, which flushes and copies again. InitLogan must run
 * before Log, because Log uses Instance directly.
 */
using AOT;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Networking;


public class LoganBridge : MonoBehaviour
{
    /// <summary>
    /// Actions handed over from any thread. The list is guarded by locking the list itself and is
    /// drained by Update on the main thread.
    /// </summary>
    private readonly List<Action> _callbackQueue = new List<Action>();
    public Action<int, string> _uploadResultCallback; //用于上传完成后回调
    public static LoganBridge Instance;
    private string win_logan_root;
    /// <summary>
    /// Stays 0 until Update or dispatch_async first records the calling thread's id, so until then
    /// threadIsMain and IsMainThread compare against 0. It is static, so it outlives the component.
    /// </summary>
    private static int mainThreadId;//用于区分是否是主线程调用
    private DateTime lastCheckedDate; // 上一次检查的日期
    /// <summary>
    /// Set only by async_win_initLogan from the native init result, where 0 means success. Write,
    /// flush, upload, ClearLogFile and OnMidnight all check it first.
    /// </summary>
    private static bool localInitSuccess = false;

    #region window平台使用协程队列

    /// <summary>
    /// Receives the coroutine wrapper that dispatch_async builds for each dispatched action.
    /// </summary>
    private readonly Queue<IEnumerator> _coroutineQueue = new Queue<IEnumerator>();

    private Queue<(string, int)> _logQueue = new Queue<(string, int)>();

    private static bool LoganWinEnable => localInitSuccess;

    #endregion


    #region windowDll方法暴露

    // 原生导出 nativeLogan_win_*：由 LoganNative 承接（不经 __Internal）
    private static int Win_InitLogan(string loganDir, string key, string iv, long maxFileSize) =>
        LoganNative.nativeLogan_win_init(loganDir, key, iv, maxFileSize);

    private static int Win_Open(string currentDate) => LoganNative.nativeLogan_win_open(currentDate);

    private static int Win_WriteLog(string log, int type, string threadName, long threadNum, int threadIsMain) =>
        LoganNative.nativeLogan_win_writeLog(log, type, threadName, threadNum, threadIsMain);

    private static int Win_Flush() => LoganNative.nativeLogan_win_flush();

    private static void Win_LoganDebug(bool debug) => LoganNative.nativeLogan_win_debug(debug);

    /// <summary>
    /// Wraps the marshalling delegate in an Action&lt;string&gt; for LoganNative; a null callback
    /// is passed on as null rather than wrapped.
    /// </summary>
    private static void SetLogCallback(LogCallback callback) =>
        LoganNative.nativeLogan_win_set_log_callback(callback == null ? null : new Action<string>(callback));

    private static void Win_LoganDisable() => LoganNative.nativeLogan_win_disable();

    /// <summary>
    /// Cdecl signature used when the callback crosses to native code; LogToUnity is registered
    /// through it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void LogCallback(string message);


    //日志回调到Unity中
    [MonoPInvokeCallback(typeof(LogCallback))]
    private static void LogToUnity(string message)
    {
        // This can run on a native thread, so the Unity log call is queued through dispatch_async
        // and printed by the next Update. Without an instance it logs straight away from the
        // calling thread.
        if (Instance != null)
        {
            Instance.dispatch_async(delegate
            {
                Debug.Log(
                    $"name: {Instance.gameObject.name}, instanceId: {Instance.GetInstanceID()} <color=red>{message}</color>");
            });
        }
        else
        {
            Debug.Log($"nextime <color=red>{message}</color>");
        }
    }

    #endregion



    /// <summary>
    /// AddComponent runs Awake at once on an active object, so Instance is already set when this
    /// returns. The object is kept across scene loads.
    /// </summary>
    static void InitComponent()
    {
        GameObject go = GameObject.Find("logan_obj");
        if (null == go)
        {
            go = GameObject.Find("logan_obj");
            if (null == go)
            {
                go = new GameObject("logan_obj");
            }
        }
        UnityEngine.Object.DontDestroyOnLoad(go);
        go.AddComponent<LoganBridge>();
    }

    public void Awake()
    {

        //确保组建只会在游戏场景存在一个
        if (null != Instance)
        {
            // A second component destroys the GameObject it sits on and leaves the existing
            // Instance reference unchanged.
            Destroy(gameObject);
            Debug.LogError("LoganBridge awake error");
            return;
        }

        // The log root is set right after this, and every path built later (init, uploads, scans)
        // joins file names to it with '/'.
        Instance = this;

        //目前我们只在mac平台使用该组建,设置单独GameObject监听程序结束的时候回调
        win_logan_root = Application.persistentDataPath + "/nas_logan";
    }

    /// <summary>
    /// Each frame records the main thread id once, then runs the queued actions.
    /// </summary>
    void Update()
    {
        if (mainThreadId == 0)
        {
            mainThreadId = Thread.CurrentThread.ManagedThreadId;
        }

        // Count is read without the lock only as a cheap early exit; the real snapshot is taken
        // under the lock.
        if (_callbackQueue.Count <= 0)
        {
            return;
        }

        Action[] actions = null;
        lock (_callbackQueue)
        {
            // Copying and clearing inside the lock, then running the actions outside it, lets
            // other threads keep queueing while the actions run. Anything queued meanwhile runs on
            // the next frame.
            actions = _callbackQueue.ToArray();
            _callbackQueue.Clear();
        }

        if (actions.Length <= 0)
        {
            Debug.LogError("dispatch_async actions is null ");
            return;
        }

        foreach (Action action in actions)
        {
            action();
        }
    }

    //应用关闭的时候关闭
    private void OnDestroy()
    {
        // Tells the native logger to stop whenever a LoganBridge component is destroyed, which
        // includes shutdown of the application.
        Win_LoganDisable();
    }

    public void OnApplicationQuit()
    {
    }

    public void OnApplicationPause(bool pauseStatus)
    {
    }


    #region 窗口系统C#封装

    /// <summary>
    /// 初始化方式,目前先只做windows的部分
    /// 不放在lua侧初始化
    /// </summary>
    public static void InitLogan(string appId, string url, string unionId, string key, string iv, long maxFileSize,
        string deviceId)
    {
        // Creates the component on first use; the second check returns quietly if that still left
        // no instance.
        if (Instance == null)
        {
            InitComponent();
        }

        if (Instance == null)
        {
            return;
        }

        // Only the key, IV and size limit reach the native init; the folder comes from the root
        // set in Awake.
        Instance.async_win_initLogan(key, iv, maxFileSize);
    }

    /// <summary>
    /// 这里的类型是lua侧的，不要使用到原生日志logan
    /// nas_logan.API:LoganType
    /// </summary>
    public static void Log(string log, int type = 2)
    {
        // With 0 required bytes the check is true whenever the drive is ready, so it gates on
        // drive readiness. It also runs ClearLogFile, so every Log call scans the log folder.
        // Instance must already exist here.
        if(IsDiskSpaceSufficient(Instance.win_logan_root, 0)) {
            Instance.async_win_writeLog(log, type);
        }
    }

    /// <summary>
    /// 手动刷新缓存，只在必要时调用，目前的策略是换日进行刷新
    /// </summary>
    public static void FlushLogs()
    {
        if (!localInitSuccess)
        {
            Debug.LogError("Log was not initialized correctly.");
            Instance?.ClearLogFile();
            return;
        }

        // isLocked is raised just before the flush and lowered by async_win_flush on each of its
        // paths after the init check, including error codes and exceptions, so an earlier failure
        // does not block a later flush.
        if (Instance.isLocked)
        {
            Debug.Log("写入中无法上传，安全起见不上传，也看情况开启子线程中轮询尝试");
            return;
        }

        Instance.LockQueue();

        Instance.async_win_flush();
    }


    /// <summary>
    /// 上传日志文件,更新后不开放上传行为
    /// </summary>
    public static void UploadLogs(int[] daysOffset = null)
    {
        Debug.Log("进行上传日志尝试");
        if (Instance == null)
        {
            InitComponent();
        }

        // Without offsets, the literal names "0" and "-1" are looked up as they are. With offsets,
        // each becomes a local-midnight stamp; for example {-1} gives yesterday's midnight,
        // usually today's stamp minus 86400.
        var dayOffsets = daysOffset != null ? GetMidnightTimestamps(daysOffset) : new string[2] { "0", "-1" };

        foreach (var dayOffset in dayOffsets)
        {
            // Each day's copy is preceded by a native flush. This call bypasses the isLocked flag
            // that FlushLogs uses.
            Instance.async_win_flush();
            Instance.asyncc_win_upload_log(dayOffset);
        }
    }

    /// <summary>
    /// 检查日志文件片段是否存在并返回路径组件
    /// </summary>
    /// <param name="daysOffsetStr"></param>
    /// <returns></returns>
    public static List<string> CheckLogFileEnable(string[] daysOffsetStr)
    {
        if (Instance == null)
        {
            InitComponent();
        }

        return null;
    }

    /// <summary>
    /// true开启打印，false关闭打印
    /// </summary>
    /// <param name="debug"></param>
    public static void SetDebug(bool debug)
    {
        Win_LoganDebug(debug);
    }

    /// <summary>
    /// 返回各个日志文件大小，用于剔除最小日志
    /// </summary>
    /// <returns></returns>
    public static Dictionary<string, long> GetAllFilesInfo()
    {
        if (Instance == null)
        {
            InitComponent();
        }

        return null;
    }

    public static void UseUnityWebRequest(bool enable)
    {
    }

    public static void UpdateUnionId(string unionId)
    {
    }

    public void UpLoadLogs(string path)
    {
        var date = Path.GetFileName(path);
    }

    /// <summary>
    /// 切分线程回到主线程
    /// </summary>
    public void CallInMainThread(Action callback)
    {
        // Runs the callback on the next Update. Unlike dispatch_async, it neither records a thread
        // id nor queues a coroutine.
        if (Instance == null)
        {
            Debug.LogError("LoganBridge instance is Not exist");
            return;
        }

        if (callback == null)
        {
            Debug.LogError("CallInMainThread callback is null");
            return;
        }

        //异步执行回到主线程
        lock (_callbackQueue)
        {
            _callbackQueue.Add(callback);
        }
    }

    #endregion


    #region 日志上传工具方法

    /// <summary>
    /// 获取今天零点的时间戳
    /// </summary>
    /// <returns></returns>
    public static string GetTodayMidnightTimestamp()
    {
        // 获取当前时间
        DateTime now = DateTime.Now;

        // 确保时间为今天的00:00:00
        DateTime todayMidnight = now.Date;

        // 将今天零点转换为时间戳
        long timestamp = new DateTimeOffset(todayMidnight).ToUnixTimeSeconds();

        // DateTime.Now.Date is local, so the stamp is local midnight in Unix seconds. Current-era
        // stamps have ten digits, which matches the ten-character file pattern used by the folder
        // scans.
        return timestamp.ToString();
    }

    public static string GetTodayMidnightFormattedDate()
    {
        // 获取当前时间
        DateTime now = DateTime.Now;

        // 确保时间为今天的00:00:00
        DateTime todayMidnight = now.Date;
        // '.' is a literal in this format, so splitting yields year, month and day, which are
        // joined into the eight digits yyyyMMdd, the same shape as the dated copies.
        var todayMidnightString = todayMidnight.ToString("yyyy.MM.dd");
        var YearDate = todayMidnightString.Split('.')[0];
        var monthDate = todayMidnightString.Split('.')[1];
        var dayDate = todayMidnightString.Split('.')[2];
        return $"{YearDate}{monthDate}{dayDate}";
    }

    /// <summary>
    /// 将路径中的时间戳转换为日期格式
    /// </summary>
    /// <param name="filePath">包含时间戳的文件路径</param>
    /// <returns>转换后的文件路径</returns>
    public static string ConvertTimestampToDate(string filePath)
    {
        if (filePath == null)
        {
            return "";
        }

        // Only the name is converted, and the result is the file name alone, so callers prefix
        // win_logan_root themselves.
        string fileName = Path.GetFileName(filePath);
        string directory = Path.GetDirectoryName(filePath);

        string[] parts = fileName.Split('_');
        // The first part must be a Unix-seconds value (the writer names its files by the day's
        // midnight stamp alone). Anything else returns "".
        if (parts.Length < 1)
        {
            return ""; // 如果文件名格式不正确则返回空
        }

        if (long.TryParse(parts[0], out long timestamp))
        {
            // The stamps are local midnights, so the date is taken in local time.
            DateTime date = DateTimeOffset.FromUnixTimeSeconds(timestamp).LocalDateTime;
            // A name "S_x", where S is a local-midnight stamp, becomes "yyyyMMdd_x"; a bare stamp
            // becomes eight digits.
            string formattedDate = $"{date:yyyy}{date.Month:D2}{date.Day:D2}";
            parts[0] = formattedDate; // 使用转换后的日期替换时间戳

            string newFileName = string.Join("_", parts);
            return newFileName;
        }

        return ""; // 转换失败
    }


    /// <summary>
    /// 返回今日日志对应的时间戳
    /// </summary>
    /// <param name="daysOffset"></param>
    /// <returns></returns>
    public static string[] GetMidnightTimestamps(int[] daysOffset)
    {
        var result = new List<string>();
        // 获取当前时间
        DateTime now = DateTime.Now;

        // 确保时间为今天的00:00:00
        DateTime todayMidnight = now.Date;

        // Offsets are applied to local midnight in the given order, and an empty array yields an
        // empty result. AddDays keeps local time, so across a DST change two adjacent stamps
        // differ by 3600 seconds more or less than 86400.
        foreach (var n in daysOffset)
        {
            DateTime previousDay = todayMidnight.AddDays(n);
            // 将今天零点转换为时间戳
            long timestamp = new DateTimeOffset(previousDay).ToUnixTimeSeconds();
            result.Add(timestamp.ToString());
        }

        return result.ToArray();
    }

    /// <summary>
    /// 获取目前本地的日志文件信息
    /// </summary>
    /// <returns>Key:file Value：fileLength</returns>
    public static Dictionary<string, long> LoganLocalFileInfo()
    {
        // Requires Instance; a missing folder gives an empty map. Keys are full paths, and any
        // ten-character name matches, digits or not.
        var result = new Dictionary<string, long>();

        string folderPath = Instance.win_logan_root;

        // 检查目录是否存在
        if (!Directory.Exists(folderPath))
        {
            UnityEngine.Debug.LogError("无法获取文件信息，路径无效。");
            return result;
        }

        // 获取目录下所有十位数（时间戳命名）的文件
        string[] files = Directory.GetFiles(folderPath, "??????????", new EnumerationOptions { MatchType = MatchType.Simple });

        foreach (string file in files)
        {
            FileInfo fileInfo = new FileInfo(file);
            result[file] = fileInfo.Length;
        }

        return result;
    }

    #endregion




    private IEnumerator UploadFile(string filePath)
    {

        return null;
    }

    #region Window现实调用方法


    private void dispatch_async(Action func)
    {
        // Whichever thread first calls this or Update is recorded as the main thread.
        if (mainThreadId == 0)
        {
            mainThreadId = Thread.CurrentThread.ManagedThreadId;
        }

        // 异步执行回到主线程
        lock (_callbackQueue)
        {
            _callbackQueue.Add(func);
        }

        // Creating the iterator does not run func; its body runs only when the enumerator is
        // advanced.
        dispatch_coroutine(wrapActionAsCoroutine(func));
    }

    private IEnumerator wrapActionAsCoroutine(Action func)
    {
        func();
        yield return null;
    }

    /// <summary>
    /// 加入队列等待执行
    /// </summary>
    private void dispatch_coroutine(IEnumerator coroutine)
    {
        lock (_coroutineQueue)
        {
            _coroutineQueue.Enqueue(coroutine);
        }
    }
    /// <summary>
    /// 需要回调的时候，手动上锁，锁定互斥
    /// </summary>
    public void LockQueue()
    {
        isLocked = true;
    }

    /// <summary>
    /// 需要回调的时候，手动解锁，解除互斥
    /// </summary>
    public void UnlockQueue()
    {

        isLocked = false;
    }

    private int _batchSize = 1;
    private bool isExecuting = false;
    /// <summary>
    /// Raised by FlushLogs and cleared by async_win_flush; only FlushLogs reads it.
    /// </summary>
    private bool isLocked = false;

    private IEnumerator ExecuteQueue()
    {
        yield return null;
    }

    private IEnumerator ProcessLogBuffer()
    {


        yield return null;
    }

    #endregion



    #region window真实逻辑

    private void async_win_initLogan(string key, string iv, long maxFileSize)
    {
        try
        {
            Debug.Log($"<color='red'>开始初始化！</color>");
            // The callback is registered before init, so any native message sent during init
            // already has a receiver.
            SetLogCallback(LogToUnity);
            Debug.Log($"win_logan_root <color=red>{win_logan_root}</color>");
            // Only a 0 return counts as success. A later call overwrites the flag with its own
            // result, and an exception leaves the flag as it was.
            localInitSuccess = (Win_InitLogan($"{win_logan_root}", key, iv, maxFileSize) == 0);
            Debug.Log($"localInitSuccess <color=red>{localInitSuccess}</color>");
        }
        catch (Exception e)
        {
            Debug.LogError($"初始化现实失败: {e.Message}");
        }
    }

    public void async_win_writeLog(string log, int type)
    {
        if (!localInitSuccess)
        {
            Debug.LogError("Log was not initialized correctly.");
            return;
        }

        // The thread number passed is the ThreadState value cast to long, and the thread name is
        // null for unnamed threads.
        int threadIsMain = (Thread.CurrentThread.ManagedThreadId == mainThreadId ? 1 : 0);
        var errorCode = Win_WriteLog(log, type, Thread.CurrentThread.Name, (long)Thread.CurrentThread.ThreadState,
            threadIsMain);
        if (errorCode != 0)
        {
            Debug.LogError($"Win_WriteLog -ErrorCode {errorCode}");
        }
        else
        {
            // The midnight check runs only after a successful write and scans the folder each
            // time. It stays true for as long as yesterday's non-empty file exists.
            if (Instance != null && Instance.HasCrossedMidnight())
            {
                Instance.OnMidnight();
            }
        }
    }


    private void async_win_flush()
    {
        try
        {
            if (!localInitSuccess)
            {
                Debug.LogError("Log was not initialized correctly.");
                return;
            }

            int errorCode = Win_Flush();

            //就算失败了，不会阻塞写入，此外都是回调到主线程的方式返回
            if (errorCode != 0)
            {
                Debug.LogError($"fail from dll: {errorCode}");
                // 解锁队列
                UnlockQueue();
            }
            else
            {
                UnlockQueue();
            }
        }
        catch (Exception e)
        {
            // 捕获并打印异常
            Debug.LogError($"Win_Flush-failed: {e.Message}");
            UnlockQueue();
        }
    }

    private void asyncc_win_upload_log(string dayOffset)
    {
        if (!localInitSuccess)
        {
            Debug.LogError("Log was not initialized correctly.");
            return;
        }

        try
        {
            Debug.Log("<color='red'>夜间</color>");
            // dayOffset is used verbatim as a file name, so it is either a stamp string or one of
            // the default literals. A missing source is skipped without any log.
            string sourceFileName = $"{win_logan_root}/{dayOffset}";
            if (File.Exists(sourceFileName))
            {
                string destFileName =
                    $"{win_logan_root}/{ConvertTimestampToDate(sourceFileName)}";
                // The copy goes to the yyyyMMdd name beside the source, and the coroutine receives
                // only that file name.
                if (copyTempFile(sourceFileName, destFileName))
                {
                    string fileEnableDateName = Path.GetFileName(destFileName);
                    StartCoroutine(copyAndUpdate(fileEnableDateName));
                }
                else
                {
                    UnityEngine.Debug.LogError($"无法复制文件到目标路径: {sourceFileName}");
                }
            }
        }
        catch (Exception e)
        {
            // 捕获并打印异常
            Debug.LogError($"OnDaytimeAsync failed: {e.Message}");
        }
    }

    private IEnumerator copyAndUpdate(string dayOffset)
    {

        yield return null;
    }

    /// <summary>
    /// 将文件复制到logan的目录底下,
    /// 这里会报错"Device or resource busy" 可能是文件被占用的问题
    /// 目前已经确认是由于文件已经同时被其他FileInfo流持有，导致无法使用
    /// 该问题暂时解决，释放容错机制
    /// 由于c/c++和lua文件的交互导致也有可能猜测为Lua层问题
    /// 
    /// </summary>
    /// <param name="sourceFileName">源日志文件路径，如 nas_logan/0</param>
    /// <param name="destFileName">目标日志文件路径，如 nas_logan/20240603</param>
    /// <returns></returns>
    private bool copyTempFile(string sourceFileName, string destFileName)
    {
        // Only IOException is retried: three attempts with a one-second Thread.Sleep between them,
        // so the calling thread is blocked for at most two seconds. Other exceptions reach the
        // caller's catch. The destination is overwritten.
        int retryCount = 3; // 设置重试次数
        while (retryCount > 0)
        {
            try
            {
                FileInfo sourceFile = new FileInfo(sourceFileName);
                FileInfo destFile = new FileInfo(destFileName);
                if (sourceFile.Exists)
                {
                    sourceFile.CopyTo(destFileName, true);
                }
                else
                {
                    return false; // 源文件不存在时返回false
                }

                return true;
            }
            catch (IOException e)
            {
                retryCount--;
                if (retryCount <= 0)
                {
                    Debug.LogError($"copyTempFile-失败: {e.Message}");
                    return false;
                }

                Thread.Sleep(1000); // 等待1秒
            }
        }

        return false;
    }

    #endregion


    #region private method

    public static bool IsMainThread()
    {
        // Before any id has been recorded, this compares against 0.
        return Thread.CurrentThread.ManagedThreadId == mainThreadId;
    }

    public static bool IsFileEmpty(string path)
    {
        // A missing file counts as empty, so the scans drop missing and zero-length files alike.
        if (!File.Exists(path))
        {
            return true;
        }
        else
        {
            return new FileInfo(path).Length == 0;
        }
    }

    /// <summary>
    /// 清除当前日志文件上传后成功上传后，避免进超容量
    /// </summary>
    private void ClearLogFile()
    {
        if (!localInitSuccess)
        {
            Debug.LogError("Log was not initialized correctly.");
            // When init has not succeeded, this writes through the uninitialised path, which only
            // logs an error; localInitSuccess stays false until Win_InitLogan returns 0.
            async_win_writeLog("no init", 0);
        }

        // The folder must exist, or Directory.GetFiles throws.
        string directoryPath = win_logan_root;

        // 使用 GetFiles 方法搜索十位数（时间戳命名）的文件
        // (Simple matching: each ? is exactly one character, so the 8-digit dated copies stay out.)
        string[] files = Directory.GetFiles(directoryPath, "??????????", new EnumerationOptions { MatchType = MatchType.Simple });


        // 使用LINQ
        var sortedFiles = files.OrderBy(f =>
                long.TryParse(f.Substring(f.LastIndexOf("/") + 1), System.Globalization.NumberStyles.Integer,
                    System.Globalization.CultureInfo.InvariantCulture, out var result)
                    ? result
                    : 0)
            .Where(f => !IsFileEmpty(f)) // 过滤掉空文件
            .ToArray();

        // 如果排序后的文件数量为0或只有一个，直接返回
        if (sortedFiles.Length <= 1)
        {
            // With one non-empty stamped file or none, nothing is cleared, even if that file is
            // old.
            return;
        }


        //超过两周的日志删除，由于两周的日志也不会上传
        long minDateTimestamp = GetMidnightTimestamps(new[] { -14 })
            .Select(stamp => long.TryParse(stamp, out long parsed) ? parsed : 0)
            .FirstOrDefault();

        // Each file is tested on its own, so sort order does not affect which files are cleared.
        // The cutoff is local midnight fourteen days back and the test is strict: a file named
        // exactly that stamp is kept, and one a day older is rewritten.
        foreach (var file in sortedFiles)
        {
            if (long.TryParse(Path.GetFileName(file), out long dateTimestamp) && dateTimestamp < minDateTimestamp)
            {
                // DeleteFile leaves a one-byte file, which IsFileEmpty treats as non-empty, so the
                // file stays in later scans and is rewritten each time.
                DeleteFile(file);
            }
        }
    }


    private void DeleteFile(string filePath)
    {
        try
        {
            byte[] data = new byte[] { 0x00 };
            // The file is truncated to a single zero byte rather than removed from the folder.
            File.WriteAllBytes(filePath, data);
        }
        catch (Exception e)
        {
            Debug.LogError($"logan 已经将当前文件加密到新文件，覆盖旧文件失败: {e.Message}");
        }
    }


    /// <summary>
    /// 设置下一次零点的回调
    /// 零点也是上传时机之一
    /// </summary>
    private void ScheduleMidnightCallback()
    {
    }

    private void OnMidnight()
    {
        Debug.Log("<color='red'>夜间</color>");
        if (!localInitSuccess)
        {
            Debug.LogError("Log was not initialized correctly.");
            Instance?.ClearLogFile();
            return;
        }

        DateTime now = DateTime.Now;

        // 计算今天零点的时间戳
        DateTime todayMidnight = now.Date;
        DateTime yesterday = todayMidnight.AddDays(-1);
        long yesterdayTimestamp = new DateTimeOffset(yesterday).ToUnixTimeSeconds();
        var date = yesterdayTimestamp.ToString();
        // Looks for the file named by yesterday's local-midnight stamp, the same kind of file
        // HasCrossedMidnight matched.
        string sourceFileName = $"{win_logan_root}/{date}";
        if (!File.Exists(sourceFileName))
        {
            Debug.Log("针对于iOS因为杀掉时间间隔不够导致没有将文件写入本地日志中，这里直接使用之前的分片日志代替");
            return;
        }


        string destFileName = $"{win_logan_root}/{ConvertTimestampToDate(sourceFileName)}";
        // The dated copy is overwritten: every write after midnight comes here again while
        // yesterday's file is there. UploadLogs then copies the file again.
        File.Copy(sourceFileName, destFileName, true);

        // The {-1} offset resolves to the same stamp as date above, so the upload path flushes,
        // then starts copyAndUpdate with the dated name.
        UploadLogs(new[] { -1 });
    }


    /// <summary>
    /// 检测是否到跨天了
    /// </summary>
    /// <returns></returns>
    public bool HasCrossedMidnight()
    {
        // 获取当前时间
        DateTime now = DateTime.Now;

        // 计算今天零点的时间戳
        DateTime todayMidnight = now.Date;
        DateTime yesterday = todayMidnight.AddDays(-1);
        // Example: with yesterday's midnight Y and today's T (usually Y + 86400), only a non-empty
        // file named from Y up to T − 1 qualifies; today's file named T does not.
        long todayTimestamp = new DateTimeOffset(todayMidnight).ToUnixTimeSeconds();
        long yesterdayTimestamp = new DateTimeOffset(yesterday).ToUnixTimeSeconds();


        // 使用LINQ
        var response = Directory.GetFiles(win_logan_root, "??????????", new EnumerationOptions { MatchType = MatchType.Simple }).Where(f => !IsFileEmpty(f)) // 过滤掉空文件
            .OrderByDescending(f =>
            {
                // 获取最近的日志文件名来做判定方法
                string fileName = Path.GetFileName(f);

                if (long.TryParse(fileName, out long timestamp))
                {
                    return timestamp;
                }

                return 0;
            }).ToList().Any(file =>
            {
                string fileName = Path.GetFileName(file);

                if (long.TryParse(fileName, out long timestamp))
                {
                    // Yesterday's file is named exactly by yesterday's midnight stamp, so the lower
                    // bound is inclusive. The descending sort has no effect on Any.
                    return timestamp < todayTimestamp && timestamp >= yesterdayTimestamp;
                }

                return false;
            });
        return response;
    }


    /// <summary>
    /// 添加保存磁盘是否足够空间
    /// </summary>
    /// <param name="path"></param>
    /// <param name="requiredSpaceInBytes"></param>
    /// <returns></returns>
    public static bool IsDiskSpaceSufficient(string path, long requiredSpaceInBytes)
    {
        // 清理空文件
        Instance.ClearLogFile();

        // Path.GetPathRoot gives the drive of the log folder. A drive that is not ready counts as
        // insufficient, which makes Log skip the write.
        DriveInfo drive = new DriveInfo(Path.GetPathRoot(path));
        if (drive.IsReady)
        {
            return drive.TotalFreeSpace >= requiredSpaceInBytes;
        }

        return false; // 驱动器未准备好
    }

    #endregion
}
