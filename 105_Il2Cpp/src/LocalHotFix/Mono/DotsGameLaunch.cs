using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using MonoGame;
using MonoGame.ScriptFramework;
using Plugins.GameUI;
using RENRELOR.Unity.Game;

namespace LocalHotFix.Mono
{
    /// <summary>
    /// The game launch the hot-fix launcher hands on to: the script DLL of the build its dropdown
    /// shows goes where the start looks for its patch scripts first, then, when no GameApp runs
    /// yet, what the game's first scene holds for GameApp is made (the loading config with the
    /// opening video's player and image, the script engine, inactive until the game turns it on)
    /// and GameApp starts with it. No hot-update launcher comes with it: the chosen build takes the
    /// place of the CDN's update. The callback runs once the launch is under way.
    /// </summary>
    internal static class ResManager
    {
        internal static class DotsGameLaunch
        {
            public static void Start(Action onStarted)
            {
                var dropdown = UnityEngine.Object.FindObjectOfType<LocalHotFix>()?.DllDropdown;
                var chosen = dropdown != null && dropdown.options.Count > 0 ? new FileInfo(Application.persistentDataPath + "/dll/GameRes/Scripts/" + dropdown.options[dropdown.value].text) : null;
                if (chosen != null && chosen.Exists)
                {
                    var patchDir = Path.Combine(Application.persistentDataPath, "Dlls", HotFix.FileConstants.PlatName);
                    Directory.CreateDirectory(patchDir);
                    chosen.CopyTo(Path.Combine(patchDir, ImportAssemblies.ImportAs.Dll + ".dll"), true);
                    Debug.Log("DotsGameLaunch: patch scripts " + chosen.Name);
                }
                if (GameApp.Inst == null && UnityEngine.Object.FindObjectOfType<GameApp>() == null)
                {
                    var loading = new GameObject("LoadingConfiger").AddComponent<LoadingConfiger>();
                    loading.videoPlayer = new GameObject("LogoVideo").AddComponent<VideoPlayer>();
                    loading.VideoImage = new GameObject("VideoImage").AddComponent<RawImage>();
                    var scriptEngine = new GameObject("ScriptEngine");
                    scriptEngine.SetActive(false);
                    scriptEngine.AddComponent<ScriptEngine>().typeRegister = scriptEngine.AddComponent<TypeRegister>();
                    var app = new GameObject("GameApp");
                    app.SetActive(false);
                    typeof(GameApp).GetField("scriptEngine", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(app.AddComponent<GameApp>(), scriptEngine);
                    app.SetActive(true);
                }
                onStarted?.Invoke();
            }
        }
    }
}
