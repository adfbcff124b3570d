/*
 * Holds the shared state of a Unity component: a static instance reference, a list of pending
 * actions, queues of coroutines and (text, number) log entries, a result callback, and flags and
 * counters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
namespace Il2Cpp
{
    public partial class LoganBridge : MonoBehaviour
    {
        public static LoganBridge Instance;

        private List<Action> _callbackQueue = new List<Action>(); // 用来存放任务的列表，任务就是一个一个的Action

        /// <summary>
        /// As a delegate field it stays null until a handler is assigned, and assigning with =
        /// replaces any earlier handler.
        /// </summary>
        public Action<int, string> _uploadResultCallback;

        // 这个当前项目用在重复删除情况判断 WinLogan
        public string win_logan_root;

        // 跨天标记
        public static int mainThreadId;
        /// <summary>
        /// DateTime is a struct, so until assigned this holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime lastCheckedDate;

        // 本地文件初始化是否成功
        public static bool localInitSuccess;

        //有循环任务时使用队列
        // 协程队列：用于管理需要逐帧执行的协程
        private Queue<IEnumerator> _coroutineQueue = new Queue<IEnumerator>();
        // 日志队列：缓存待写入的日志（减少IO频率）
        private Queue<(string, int)> _logQueue = new Queue<(string, int)>();
        // 每帧处理日志数量（避免IO阻塞）
        private int _batchSize;
        // 是否正在处理队列
        private bool isExecuting;

        // 添加队列锁标志
        private bool isLocked;
    }
}
