/*
 * Holds the LoganBridge MonoBehaviour's state: a static instance reference, a static main-thread
 * id and init flag, queues of pending actions, coroutines and log entries, and two execution-state
 * flags.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Il2Cpp;
using System.Security.Cryptography;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Networking;

namespace Il2Cpp
{
    public partial class LoganBridge : MonoBehaviour
    {
        public static LoganBridge Instance;
        public List<Action> _callbackQueue = new List<Action>(); // 执行队列
        public Action<int, string> _uploadResultCallback; // 上传logan结果的回调
        public static int mainThreadId = -1; // 主线程id
        public string win_logan_root = string.Empty!; // logan根目录
        public DateTime lastCheckedDate = DateTime.MinValue; // 上次检查的日期

        /// <summary>
        /// Static, so it is shared by every LoganBridge instance; it stays false until other code
        /// sets it.
        /// </summary>
        public static bool localInitSuccess = false;

        private Queue<IEnumerator> _coroutineQueue = new Queue<IEnumerator>();
        /// <summary>
        /// Each entry pairs a JSON string with an integer level.
        /// </summary>
        private Queue<(string json, int level)> _logQueue = new();
        private int _batchSize = 20;
        private bool isExecuting = false;
        private bool isLocked = false;

        public delegate void LogCallback(string message);

    }
}
