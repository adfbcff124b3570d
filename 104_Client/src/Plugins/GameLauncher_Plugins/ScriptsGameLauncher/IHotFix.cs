/*
 * Defines a task outcome value and the launcher UI contract for hot-fix updating: two Init
 * overloads, progress, version text, tips, state refresh and teardown.
 */
using System;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public struct TaskResult
    {
        public bool success;
        public string msg;

        /// <summary>
        /// error and msg are joined into msg when both are given.
        /// </summary>
        public TaskResult(bool success, string error = null, string msg = null)
        {
            this.success = success;
            // For example, msg "download" and error "timeout" give "download: timeout". If only
            // one is non-empty, that one is kept. If both are empty, msg takes the value of error.
            this.msg = string.IsNullOrEmpty(msg) ? error : string.IsNullOrEmpty(error) ? msg : $"{msg}: {error}";
        }

        public bool IsSuccess => success;
    }
    public interface IHotFix
    {
        /// <summary>
        /// 编辑器执行
        /// </summary>
        void Init(Action finishCallback);
        /// <summary>
        /// 生产执行
        /// </summary>
        void Init(Action<string,string,string,int, double ,Action> finishCallback);
        void UpdateProgress(string value, float slider);
        void SetVersionInfo(string versionInfo);
        void ShowTip(string content, Action ok = null, Action cancel = null, bool OkHideTrans = true);
        void UpdateState();
        void Destroy();
    }
}
