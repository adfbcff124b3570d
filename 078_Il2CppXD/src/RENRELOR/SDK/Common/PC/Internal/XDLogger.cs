/*
 * Static logger that writes each message to the Unity console, coloured by level, and appends it
 * to a daily text file under the app's persistent data path. Log formats the line, echoes it to
 * the console, resolves the file path on first use, pushes the line onto a shared concurrent queue
 * and calls TryWriteLogs. TryWriteLogs queues a thread-pool callback that drains the whole queue
 * into one file append. The _isWriting flag and LockObj are shared between callers and that
 * callback, so lines logged while a write is pending stay in the queue until a later drain.
 */
using System.Collections.Generic;
using Il2CppSystem.IO;
using Exception = Il2CppSystem.Exception;
using File = System.IO.File;
using Path = System.IO.Path;
using Encoding = System.Text.Encoding;
using DateTime = System.DateTime;
using WaitCallback = Il2CppSystem.Threading.WaitCallback;
using XDGLogLevel = RENRELOR.SDK.Common.XDGLogLevel;


namespace RENRELOR.SDK.Common.PC.Internal
{
    public class XDLogger
    {

        public static bool EnableFileLog { get; set; }
        /// <summary>
        /// Filled by any logging thread and emptied only inside the write callback while LockObj is
        /// held.
        /// </summary>
        public static Il2CppSystem.Collections.Concurrent.ConcurrentQueue<string> LogQueue = new();
        /// <summary>
        /// Empty until the first Log call. After that TryInitLogPath returns early, so the file's
        /// date is the one from first use.
        /// </summary>
        public static string _logFilePath = null!;
        /// <summary>
        /// Set when a write is scheduled and cleared once the callback has drained the queue.
        /// </summary>
        public static bool _isWriting;
        //! 线程锁对象，防止并发写入冲突
        public static Il2CppSystem.Object LockObj = new();
        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="log"></param>
        /// <param name="tag"></param>
        public static void Debug(string log, string tag = "common")
        {
            Log(XDGLogLevel.Debug, log, tag);
        }
        /// <summary>
        /// 警告
        /// </summary>
        /// <param name="log"></param>
        /// <param name="tag"></param>
        public static void Warn(string log, string tag = "common")
        {
            Log(XDGLogLevel.Warn, log, tag);
        }
        /// <summary>
        /// 错误
        /// </summary>
        /// <param name="log"></param>
        /// <param name="tag"></param>
        public static void Error(string log, string tag = "common")
        {
            Log(XDGLogLevel.Error, log, tag);
        }
        /// <summary>
        /// 错误日志
        /// </summary>
        /// <param name="e"></param>
        /// <param name="tag"></param>
        public static void Error(Exception e, string tag)
        {
            // The message and stack trace are joined with CRLF and passed through Error, so the
            // tag prefix and red console colour still apply. Exception here is the Il2CppSystem
            // type from the alias above.
            Error($"Message:{e.Message}\r\n{e.StackTrace}", tag);
        }
        /// <summary>
        /// 格式化日志
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        private static string FormatLog(XDGLogLevel logLevel, string msg, string tag)
        {
            // The level is not part of the text. For example, Debug("x") becomes "[common] x", and
            // the level shows only as the console colour.
            return $"[{tag}] {msg}";
        }
        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="level"></param>
        /// <param name="log"></param>
        /// <param name="tag"></param>
        /// <param name="isEdiotr"></param>
        public static void Log(XDGLogLevel level, string log, string tag, bool isEdiotr = false)
        {
            var formattedLog = FormatLog(level, log, tag);
                // Unity控制台输出（触发Unity自带崩溃报告）
                switch (level)
                {
                    // A level other than these three gets no console output but is still queued
                    // for the file.
                    case XDGLogLevel.Debug:
                        UnityEngine.Debug.Log($"<color=blue>{formattedLog}</color>");
                        break;
                    case XDGLogLevel.Warn:
                        UnityEngine.Debug.LogWarning($"<color=orange>{formattedLog}</color>");
                        break;
                    case XDGLogLevel.Error:
                        UnityEngine.Debug.LogError($"<color=red>{formattedLog}</color>");
                        break;
                }
                // 本地文件日志持久化
                if (string.IsNullOrEmpty(_logFilePath))
                {
                    // Resolves the folder and file name once, on the first logged message.
                    TryInitLogPath();
                }
                // Enqueue runs before TryWriteLogs so the callback it schedules can find this
                // line.
                EnqueueLog(formattedLog);
                TryWriteLogs();
        }

        private static void TryInitLogPath()
        {
            if (!string.IsNullOrEmpty(_logFilePath))return;
            var dir = Path.Combine(UnityEngine.Application.persistentDataPath, "SanguoMeat", "Logs");
            if (!Directory.Exists(dir))
                Directory.CreateDirectory(dir);
            // The name uses the local date at first use, for example XDGLog_ plus yyyyMMdd plus
            // .txt.
            _logFilePath = Path.Combine(dir, $"XDGLog_{DateTime.Now:yyyyMMdd}.txt");
        }

        /// <summary>
        /// 将日志写入队列
        /// </summary>
        /// <param name="log"></param>
        private static void EnqueueLog(string log)
        {
            LogQueue.Enqueue(log);
        }
        /// <summary>
        /// 尝试写入日志到文件（线程安全版）
        /// </summary>
        private static void TryWriteLogs()
        {
            // Checked outside the lock. While a write is pending, the call returns and this line
            // waits in the queue.
            if (_isWriting) return; // 防止重复触发
            lock (LockObj)
            {
                _isWriting = true;
            }

            // Runs on a thread-pool thread. It holds LockObj while draining and appending, so two
            // callbacks never interleave writes to the file.
            WaitCallback writeCallback = new System.Action<Il2CppSystem.Object>(state =>
            {
                lock (LockObj)
                {
                    // No pending lines, so it only releases the flag for the next caller.
                    if (LogQueue.IsEmpty)
                    {
                        _isWriting = false;
                        return;
                    }
                    // 批量读取日志
                    var logs = new List<string>();
                    while (LogQueue.TryDequeue(out string log)) logs.Add(log);
                    // 追加写入文件
                    try
                    {
                        // Lines are joined with "\n" and a final newline is added. For example,
                        // "a" and "b" append "a\nb\n" in UTF-8, and the file is created if it is
                        // absent.
                        File.AppendAllText(_logFilePath, string.Join("\n", logs) + "\n", Encoding.UTF8);
                    }
                    catch (System.Exception)
                    {
                        // A failed append drops this batch; later messages are still written.
                    }
                    // Cleared after success or failure, so a later Log call can schedule another
                    // write.
                    _isWriting = false;
                }
            });
            Il2CppSystem.Threading.ThreadPool.QueueUserWorkItem(writeCallback);
        }
    }
}
