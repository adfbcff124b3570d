// The host's part of the game's start: the first scene's objects, the CDN stand-in and the engine stand-in's frame loop.
using System;
using System.IO;
using System.Reflection;
using GameCdn;
using MonoGame;
using MonoGame.ScriptFramework;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher;
using Plugins.GameUI;
using RENRAZO.AppBase;
using RENRELOR.Unity.Game;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

namespace Player
{
    public static class Program
    {
        /// <summary>
        /// dotnet run --project Player [-- --frames N] [--cdn-down] [--reset]
        /// --cdn-down: no CDN stand-in (the launcher shows its retry alert); --reset: a first start
        /// (persistent data cleared, so the patch is downloaded again).
        /// </summary>
        public static int Main(string[] args)
        {
            int frames = 300;
            bool cdnDown = Array.IndexOf(args, "--cdn-down") >= 0;
            int i = Array.IndexOf(args, "--frames");
            if (i >= 0 && i + 1 < args.Length) frames = int.Parse(args[i + 1]);
            if (Array.IndexOf(args, "--reset") >= 0 && Directory.Exists(Application.persistentDataPath))
                Directory.Delete(Application.persistentDataPath, true);

            using var cdn = cdnDown ? null : CdnServer.Start();
            Console.WriteLine(cdnDown ? "[player] CDN stand-in down" : $"[player] CDN stand-in at {cdn.Prefix}");
            var app = FirstScene.Build();
            EngineLoop.Run(frames);
            Console.WriteLine($"[player] stopped after {frames} frames: {FirstScene.WhereStopped(app)}");
            return 0;
        }
    }

    /// <summary>
    /// What the first scene holds: GameApp with its serialized fields, the launcher (GameApp's
    /// hotfix) with its loading and alert views, the opening video's player and image, and the
    /// script engine (inactive until the game turns it on after the hot fix).
    /// </summary>
    public static class FirstScene
    {
        public static GameApp Build()
        {
            CopyStreamingAssets();
            new GameObject("Directional Light (1)");

            var loading = Inactive("LoadingConfiger");
            var configer = loading.AddComponent<LoadingConfiger>();
            configer.videoPlayer = new GameObject("LogoVideo").AddComponent<VideoPlayer>();
            configer.VideoImage = new GameObject("VideoImage").AddComponent<RawImage>();
            loading.SetActive(true);

            var loadingView = Inactive("GameLauncherUILoadingView").AddComponent<GameLauncherUILoadingView>();
            loadingView.info_txt = Ui<Text>("Info");
            loadingView.load_slider = Ui<Slider>("Slider");
            loadingView.bg_img = Ui<Image>("Bg");
            loadingView.progress_txt = Ui<Text>("Progress");
            loadingView.BgRect = loadingView.bg_img.GetComponent<RectTransform>() ?? loadingView.bg_img.gameObject.AddComponent<RectTransform>();
            loadingView.alertPanel = new GameObject("AlertPanel");
            loadingView.version_txt = Ui<Text>("Version");
            loadingView.gameObject.SetActive(true);

            var alertView = Inactive("GameLauncherUIAlertView").AddComponent<GameLauncherUIAlertView>();
            alertView.confirmBtn = Ui<Button>("Confirm");
            alertView.cancelBtn = Ui<Button>("Cancel");
            alertView.content_txt = Ui<Text>("Content");
            alertView.title_txt = Ui<Text>("Title");
            alertView.confirmCancel_tran = new GameObject("ConfirmCancel").AddComponent<RectTransform>();
            alertView.confirm_tran = new GameObject("ConfirmOnly").AddComponent<RectTransform>();
            alertView.singleConfirm_btn = Ui<Button>("SingleConfirm");

            var launcherObject = Inactive("GameLauncher");
            var launcher = launcherObject.AddComponent<GameLauncherManagerForUpdate>();
            Serialize(launcher, "GameLauncherUILoadingView", loadingView);
            Serialize(launcher, "GameLauncherUIAlertView", alertView);
            launcherObject.SetActive(true);

            var appObject = Inactive("GameApp");
            var app = appObject.AddComponent<GameApp>();
            Serialize(app, "scriptEngine", ScriptEngineObject());
            Serialize(app, "xdConfig", new TextAsset("{}"));
            appObject.SetActive(true);
            return app;
        }

        /// <summary>
        /// The script engine object: the engine with its serialized fields (the exports' register,
        /// the app root under persistent data and the script assembly), inactive in the scene.
        /// </summary>
        public static GameObject ScriptEngineObject()
        {
            var go = Inactive("ScriptEngine");
            var engine = go.AddComponent<ScriptEngine>();
            engine.clrType = ClrType.EmbeddingMono;
            engine.typeRegister = go.AddComponent<TypeRegister>();
            engine.monoAppRootPath = "Dlls/Standalone";
            engine.monoAssemblyPath = "XDScriptsABRefactory.dll";
            return go;
        }

        /// <summary>
        /// The state GameApp's machine is in, whether StartUp.Init ran, whether the script engine is
        /// up and enabled, and whether the scripts handed it their engine.
        /// </summary>
        public static string WhereStopped(GameApp app)
        {
            var machine = (RENRELOR.GameState.StateMachine)typeof(GameApp).GetField("machine", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app);
            if (machine == null) return "GameApp's state machine not built (CreateGame not reached)";
            var id = machine.GetCurStateId();
            var name = Enum.IsDefined(typeof(GameState), id) ? ((GameState)id).ToString() : id.ToString();
            var host = ScriptEngineImpl.Instance.Host;
            var engine = app.GetScriptEngine();
            var scripts = typeof(ScriptEngineImpl).GetField("_monoScriptEngine", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ScriptEngineImpl.Instance);
            return $"state {name}; StartUp.Init {(StartUp.Running ? "ran" : "not reached")}; script engine "
                + (host == null ? "not started" : $"up ({host.GetType().Name})"
                    + (engine != null && engine.enabled && engine.gameObject.activeInHierarchy ? ", enabled" : ", not enabled")
                    + (scripts != null ? ", script-side engine handed over" : ", no script-side engine handed over"));
        }

        public static void CopyStreamingAssets()
        {
            var source = Path.Combine(AppContext.BaseDirectory, "StreamingAssets");
            var target = Application.streamingAssetsPath;
            if (!Directory.Exists(source) || Path.GetFullPath(source) == Path.GetFullPath(target)) return;
            foreach (var file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                var dest = Path.Combine(target, Path.GetRelativePath(source, file));
                Directory.CreateDirectory(Path.GetDirectoryName(dest));
                File.Copy(file, dest, true);
            }
        }

        private static GameObject Inactive(string name)
        {
            var go = new GameObject(name);
            go.SetActive(false);
            return go;
        }

        private static T Ui<T>(string name) where T : Component
        {
            return new GameObject(name).AddComponent<T>();
        }

        private static void Serialize(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).SetValue(target, value);
        }
    }
}
