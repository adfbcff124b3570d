/*
 * Makes a Unity AsyncOperation awaitable: a task completes with null when the operation's
 * completed event fires, and that task's awaiter is returned.
 */
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public static class  ExtensionMethods
    {
        /// 扩展方法
        public static System.Runtime.CompilerServices.TaskAwaiter   GetAwaiter(this AsyncOperation asyncOp)
        {
            var tcs = new TaskCompletionSource<object>();
            asyncOp.completed += obj => { tcs.SetResult(null); };
            return ((Task)tcs.Task).GetAwaiter();
        }
    }
}
