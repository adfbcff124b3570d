using System;
using System.IO;
using System.Linq;
using UnityEngine;
using RENRELOR.Unity.Game;

namespace LocalHotFix.Mono
{
    /// <summary>
    /// The game launch the hot-fix launcher hands on to: the script DLL it downloaded last goes
    /// where the start looks for its patch scripts first, then the start's GameApp is put on a new
    /// object when none runs yet. The callback runs once the launch is under way.
    /// </summary>
    internal static class ResManager
    {
        internal static class DotsGameLaunch
        {
            public static void Start(Action onStarted)
            {
                var scripts = new DirectoryInfo(Application.persistentDataPath + "/dll/GameRes/Scripts/");
                var chosen = scripts.Exists ? scripts.GetFiles("Data_Scripts_Dll*.bytes").OrderByDescending(f => f.LastWriteTimeUtc).FirstOrDefault() : null;
                if (chosen != null)
                {
                    var patchDir = Path.Combine(Application.persistentDataPath, "Dlls", HotFix.FileConstants.PlatName);
                    Directory.CreateDirectory(patchDir);
                    chosen.CopyTo(Path.Combine(patchDir, ImportAssemblies.ImportAs.Dll + ".dll"), true);
                    Debug.Log("DotsGameLaunch: patch scripts " + chosen.Name);
                }
                if (GameApp.Inst == null && UnityEngine.Object.FindObjectOfType<GameApp>() == null)
                {
                    new GameObject("GameApp").AddComponent<GameApp>();
                }
                onStarted?.Invoke();
            }
        }
    }
}
