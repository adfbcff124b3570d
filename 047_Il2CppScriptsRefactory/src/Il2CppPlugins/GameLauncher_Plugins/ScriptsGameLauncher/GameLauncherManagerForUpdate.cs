/*
 * Exposes IHotFix initialization on a Unity MonoBehaviour: both Init overloads wrap the caller's
 * callback in the five-value callback Init takes, then run Init as a coroutine. SetVersionInfo
 * stores a string in shared state, and Destroy detaches the download-progress observer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using BestHTTP;
using LitJson;
using Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher;
using Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.Plugin;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using TaskStatus = System.Threading.Tasks.TaskStatus;
using Action = System.Action;
using static Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherUtil;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    [Il2CppInterop.Runtime.Attributes.Il2CppImplements(typeof(IHotFix))]
    public partial class GameLauncherManagerForUpdate : UnityEngine.MonoBehaviour
    {
        public virtual void Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_Init(Il2CppSystem.Action<string, string, string, int, double, Il2CppSystem.Action> finishCallback)
        {
            // Forwards the five Init values unchanged and adds a do-nothing Action as the sixth
            // argument, so callers expecting a continuation always receive one.
            Il2CppSystem.Action<string, string, string, int, double> innerCallback = new System.Action<string, string, string, int, double>((arg0, arg1, arg2, arg3, arg4) =>
            {
                finishCallback.Invoke(arg0, arg1, arg2, arg3, arg4, new System.Action(() => { }));
            });
            
            // Init's result is cast to IEnumerator and wrapped for Il2Cpp so StartCoroutine can
            // drive it; this method returns before the callback fires.
            StartCoroutine(((IEnumerator)Init(innerCallback)).WrapToIl2Cpp());
        }
        public virtual void Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_Init(Il2CppSystem.Action finishCallback)
        {
            // The five values are dropped, and a null finishCallback is skipped.
            Il2CppSystem.Action<string, string, string, int, double> innerCallback = new System.Action<string, string, string, int, double>((arg0, arg1, arg2, arg3, arg4) => finishCallback?.Invoke());
            StartCoroutine(((IEnumerator)Init(innerCallback)).WrapToIl2Cpp());
        }
        public virtual void SetVersionInfo(string versionInfo)
        {
            mVersionInfo = versionInfo;
        }
        public virtual void Destroy()
        {
            // Does nothing when no request exists.
            _HttpFileRequest?.RemoveProgressesObserver(_FileDownloadInfo);
        }
        public void StartGame()
        {
        }
    }
}
