/*
 * Tests the game's start-up pieces and its hot-update launcher. The first tests cover a static
 * service registry that creates, looks up and ticks services, an input service that turns mouse
 * state into game-input callbacks, a plot service that drives a dialogue timeline, and a
 * screenshot receiver. The launcher tests share helpers: NewCdn makes an empty temp folder with a
 * free loopback port and clears persistent launcher data; ServeDll and ShipBase write what the
 * local server hands out and what the app ships; BuildScene wires the loading and alert views into
 * a launcher and adds GameApp; EngineLoop.Run then drives frames until the update ends. Steps
 * share state through persistent-data files and the static isHotfixEnd flag, which each launcher
 * test sets back to zero. The "EngineLoop" collection keeps these tests from running in parallel
 * with other tests in that collection.
 */
using System;
using System.IO;
using System.Reflection;
using Client.__New;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using Plugins.GameUI;
using RENRELOR.BaseFramework;
using RENRELOR.Unity.Game;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using UnityEngine.Video;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// The start, the service locator, the plot service, the hot-update launcher
    /// and the screenshot callback.
    /// </summary>
    [Collection("EngineLoop")]
    public class StartTests
    {
        /// <summary>
        /// Counts its ticks in static fields, so the counts can be read whichever instance Services
        /// creates. It implements both update interfaces, so Services.Update and
        /// Services.LateUpdate each reach it.
        /// </summary>
        private class TickService : IService, IServiceUpdate, IServiceLateUpdate
        {
            /// <summary>
            /// These counters are shared by every instance and every test run, so the test compares
            /// against a value read just before ticking rather than against zero.
            /// </summary>
            public static int updates, lateUpdates;
            public void Init() { }
            public void UnInit() { }
            public void Update(float deltaTime) => updates++;
            public void LateUpdate(float deltaTime) => lateUpdates++;
        }

        /// <summary>
        /// A key interface with no members of its own; Register maps it to TickServiceImpl so Get
        /// can be asked for it.
        /// </summary>
        private interface ITickService : IService { }

        /// <summary>The script side's driver: records the calls GameApp's services hand on.</summary>
        public class RecordingDriver : DispatchProxy
        {
            /// <summary>
            /// Each proxied call appends one entry, in call order, so a test can check which calls
            /// reached the driver.
            /// </summary>
            public readonly System.Collections.Generic.List<string> Calls = new System.Collections.Generic.List<string>();

            /// <summary>
            /// DispatchProxy routes every call made through the interface to this method. It
            /// records the call and returns null.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                // Only a call with exactly one argument gets that argument in parentheses. For
                // example, OnApplicationPause(true) is recorded as "OnApplicationPause(True)"
                // because bool.ToString gives "True"; calls with no argument or several arguments
                // are recorded by name alone.
                Calls.Add(targetMethod.Name + (args.Length == 1 ? "(" + args[0] + ")" : string.Empty));
                return null;
            }
        }

        /// <summary>
        /// Joins the counting base class with the key interface, so Get&lt;ITickService&gt; can
        /// hand back an object whose ticks are counted.
        /// </summary>
        private class TickServiceImpl : TickService, ITickService { }

        [Fact]
        public void ServicesRegisterGetAndTick()
        {
            // Registration is keyed by interface; Get then returns an object of the registered
            // implementation type.
            Services.Register<ITickService, TickServiceImpl>();
            Services.Register<IPlotService, PlotService>();
            Assert.IsType<TickServiceImpl>(Services.Get<ITickService>());
            // Looking up by the class name "PlotService" must give the very instance that the
            // interface lookup gives, so both routes share one registered object.
            Assert.Same(Services.Get<IPlotService>(), Services.GetByName("PlotService"));
            // The count is taken before ticking, because earlier runs may already have raised the
            // static counter.
            int before = TickService.updates;
            Services.Update(0.1f);
            Services.LateUpdate(0.1f);
            // A single Update call must add exactly one; the late-update counter is only checked
            // to be above zero.
            Assert.Equal(before + 1, TickService.updates);
            Assert.True(TickService.lateUpdates > 0);
        }

        /// <summary>
        /// Counts only touch-down and click callbacks; the other input callbacks do nothing.
        /// </summary>
        private class ClickInput : IGameInput
        {
            public int downs, clicks;
            public void OnTouchDown(Vector3 touchPos) => downs++;
            public void OnPress(Vector3 touchPos) { }
            public void OnDrag(Vector3 touchPos, Vector3 lastTouchPos) { }
            public void OnStretch(float delta) { }
            public void OnTouchUp(Vector3 touchPos) { }
            public void OnClick(Vector3 touchPos) => clicks++;
        }

        [Fact]
        public void InputServiceTurnsAMouseClickIntoGameInput()
        {
            // Starts from a fresh engine loop, so mouse state left over from other tests does not
            // count as a press.
            EngineLoop.Reset();
            var service = new InputServiceImpl();
            var input = new ClickInput();
            ((IService)service).Init();
            ((IInputService)service).SetInput(input);
            // The cursor stays at one spot, so the sequence reads as a click rather than a drag.
            Input.SetMousePosition(new Vector3(100, 100, 0));
            // Three frames of button state: pressed, still held, released. The service must raise
            // one touch-down on the first frame and one click on the release, and nothing more for
            // the held frame.
            foreach (var pressed in new[] { true, true, false })
            {
                Input.SetMouseButton(0, pressed);
                // The loop is stepped before the service updates, so the service reads the button
                // state set for this frame.
                EngineLoop.Step();
                ((IServiceUpdate)service).Update(0.016f);
            }
            Assert.Equal(1, input.downs);
            Assert.Equal(1, input.clicks);
        }

        [Fact]
        public void PlotServiceSkipsAndPausesTheDialogueTimeline()
        {
            EngineLoop.Reset();
            var director = new GameObject("director").AddComponent<PlayableDirector>();
            var timeline = ScriptableObject.CreateInstance<UnityEngine.Timeline.TimelineAsset>();
            // A fixed length of 10 seconds gives the timeline the same duration that InitDirector
            // is told.
            timeline.durationMode = UnityEngine.Timeline.TimelineAsset.DurationMode.FixedLength;
            timeline.fixedDuration = 10.0;
            director.Play(timeline);
            var plot = new PlotService();
            plot.InitDirector(10.0, director);
            // At half speed, ten frames advance the director by ten half-frames. For example, at a
            // 0.02 s frame that is 10 × 0.5 × 0.02 = 0.1 s; the check compares to 5 decimal
            // places.
            plot.SetTimelineSpeed(director, 0.5f);
            for (int i = 0; i < 10; i++) EngineLoop.Step();
            Assert.Equal(10 * 0.5 * Time.deltaTime, director.time, 5);
            // The time is set by hand, and the jump must then record that time as the plot's
            // progress.
            director.time = 2.5;
            plot.JumpDialogueTimeline();
            Assert.Equal(2.5f, plot.progress);
            // Pausing and resuming only flip the paused flag, which is checked after each call.
            plot.PauseDialogueTimeline();
            Assert.True(plot.paused);
            plot.ResumeDialogueTimeline();
            Assert.False(plot.paused);
        }

        [Fact]
        public void ScreenshotReceiverHandsTheImageToItsListener()
        {
            EngineLoop.Reset();
            new GameObject("receiver").AddComponent<ScreenshotReceiver>();
            string got = null;
            // The listener stores whatever string the receiver hands on.
            ScreenshotReceiver.Instance.RegisterListener(s => got = s);
            // The string is passed through unchanged; the check compares the exact text that was
            // sent.
            ScreenshotReceiver.Instance.OnScreenshotTaken("aGVsbG8=");
            Assert.Equal("aGVsbG8=", got);
        }

        /// <summary>
        /// Starts against the CDN stand-in: a first update brings the patched DLL and the resource
        /// patch, a second start finds nothing, a later update (a changed Client.dll) is fetched
        /// again; each records the version the CDN serves and the end text counts the files.
        /// </summary>
        [Fact]
        public void GameAppStartsAndTheLauncherPatchesFromTheCdn()
        {
            // A fresh server folder and port, with persistent launcher data cleared, so the app
            // starts as on first run.
            var cdn = NewCdn(out var url);
            // The server is disposed when the method returns, after all three starts have run
            // against it.
            using var server = GameCdn.CdnServer.Start(cdn, new Uri(url).Port);
            // The server offers the DLL text "patched" at mono version 2 and resource version 2,
            // so the version it serves reads 1.2.2.
            ServeDll(cdn, url, "patched", 2, resVersion: 2);
            Directory.CreateDirectory(Path.Combine(cdn, "Res", "Standalone"));
            File.WriteAllText(Path.Combine(cdn, "Res", "Standalone", "ui.bundle"), "res 2");
            // The served resource list carries the hash of the bundle's actual text, so the
            // downloaded bundle matches its entry.
            File.WriteAllText(Path.Combine(cdn, "Res", "Standalone", "ResHotFixConfig.json"), ResList(Md5("res 2")));
            // The app ships version 1.1.1 with its own resource list for ui.bundle.
            ShipBase(url, ResList("00000000000000000000000000000000"));

            var app = BuildScene();
            // Sixty frames give the launcher time to fetch the version, the lists, the DLL and the
            // bundle.
            EngineLoop.Run(60);
            var local = Path.Combine(Application.persistentDataPath, "Dlls", "Standalone", "Client.dll");
            Assert.Equal("patched", File.ReadAllText(local));
            Assert.Equal("res 2", File.ReadAllText(Path.Combine(Application.persistentDataPath, "Res", "Standalone", "ui.bundle")));
            // The recorded version is major.mono.res as served: 1, 2 and 2.
            Assert.Equal("1.2.2", RecordedVersion());
            // The end text puts a count after each tip: one DLL and one resource file were
            // updated.
            Assert.Equal($"{GameLauncherTip.content19}1 {GameLauncherTip.content20}1", LoadingView().info_txt.text);
            Assert.Equal(1f, LoadingView().load_slider.value);
            Assert.Equal(1, RENRELOR.Common.EditorApplication.isHotfixEnd);
            // The finish callback hands on the whole update's size: the DLL's bytes and the resource's.
            Assert.Equal(12.0, ((MonoScriptDriverImpl)Services.Get<IMonoScriptDriver>()).size);
            // The state machine is a private field, so it is read through reflection.
            var machine = (RENRELOR.GameState.StateMachine)typeof(GameApp).GetField("machine", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app);
            Assert.True(machine.GetCurStateId() >= (int)GameState.HotfixState);

            // The hot fix has ended (GameApp holds no launcher any more): pause and focus still reach
            // the script side's driver.
            var driver = DispatchProxy.Create<IMonoScriptDriver, RecordingDriver>();
            // A recording proxy replaces the script-side driver for the pause and focus checks.
            GameAppHelper.SetMonoScriptDriverImpl(driver);
            EngineLoop.SendApplicationPause(true);
            EngineLoop.SendApplicationFocus(false);
            // The static driver is cleared right after the two events, so later code does not keep
            // calling the recorder.
            MonoScriptDriverImpl.monoScriptDriver = null;
            Assert.Contains("OnApplicationPause(True)", ((RecordingDriver)(object)driver).Calls);
            Assert.Contains("OnApplicationFocus(False)", ((RecordingDriver)(object)driver).Calls);
            // The DLL's write time is kept, to prove that the second start does not download it
            // again.
            var written = File.GetLastWriteTimeUtc(local);
            // The second start keeps persistent data: only the loop and the flag are reset before
            // a new scene is built.
            EngineLoop.Reset();
            RENRELOR.Common.EditorApplication.isHotfixEnd = 0;
            BuildScene();
            EngineLoop.Run(30);
            Assert.Equal(written, File.GetLastWriteTimeUtc(local));
            // With nothing to update, the loading view shows the plain tip text instead of the
            // counts.
            Assert.Equal(GameLauncherTip.content11, LoadingView().info_txt.text);
            Assert.Equal(1, RENRELOR.Common.EditorApplication.isHotfixEnd);

            // Only the DLL changes, now at mono version 3; the resource version stays 2.
            ServeDll(cdn, url, "patched again", 3, resVersion: 2);
            EngineLoop.Reset();
            RENRELOR.Common.EditorApplication.isHotfixEnd = 0;
            BuildScene();
            EngineLoop.Run(60);
            Assert.Equal("patched again", File.ReadAllText(local));
            Assert.Equal("1.3.2", RecordedVersion());
            // The third start fetches the DLL but no resource, because the bundle on disk already
            // matches, so the counts are 1 and 0.
            Assert.Equal($"{GameLauncherTip.content19}1 {GameLauncherTip.content20}0", LoadingView().info_txt.text);
            Assert.Equal(1, RENRELOR.Common.EditorApplication.isHotfixEnd);
            // The flag and the temp folder are cleaned up so later tests start from zero.
            RENRELOR.Common.EditorApplication.isHotfixEnd = 0;
            Directory.Delete(cdn, true);
        }

        /// <summary>
        /// The DLL list is missing at first: the alert's retry, once the CDN serves it, downloads
        /// the patch and records the remote version.
        /// </summary>
        [Fact]
        public void LauncherRetriesAFailedDllListAndRecordsTheNewVersion()
        {
            var cdn = NewCdn(out var url);
            using var server = GameCdn.CdnServer.Start(cdn, new Uri(url).Port);
            ServeDll(cdn, url, "patched", 2, resVersion: 1);
            // The list text is kept so it can be written back before the retry.
            var list = Path.Combine(cdn, "Dlls", "Standalone", "DllBaseConfig.txt");
            var listText = File.ReadAllText(list);
            File.Delete(list);
            // A null resource list makes ShipBase delete the shipped one.
            ShipBase(url, null);

            BuildScene();
            EngineLoop.Run(30);
            // Passing true also finds the alert while it is inactive.
            var alert = UnityEngine.Object.FindObjectOfType<GameLauncherUIAlertView>(true);
            Assert.True(alert.gameObject.activeSelf);
            // The check must not end while the list is missing.
            Assert.Equal(0, RENRELOR.Common.EditorApplication.isHotfixEnd);

            // The list is restored before the retry is pressed, so the second attempt finds it.
            File.WriteAllText(list, listText);
            alert.confirmBtn.Press();
            EngineLoop.Run(30);
            Assert.Equal("patched", File.ReadAllText(Path.Combine(Application.persistentDataPath, "Dlls", "Standalone", "Client.dll")));
            // Resource version 1 is served here, so the recorded version is 1.2.1.
            Assert.Equal("1.2.1", RecordedVersion());
            Assert.Equal(1, RENRELOR.Common.EditorApplication.isHotfixEnd);
            RENRELOR.Common.EditorApplication.isHotfixEnd = 0;
            Directory.Delete(cdn, true);
        }

        /// <summary>
        /// A scene whose loading view is hidden: the update found is still downloaded and the
        /// check ends.
        /// </summary>
        [Fact]
        public void LauncherWithTheLoadingViewHiddenStillDownloadsAndEnds()
        {
            var cdn = NewCdn(out var url);
            using var server = GameCdn.CdnServer.Start(cdn, new Uri(url).Port);
            ServeDll(cdn, url, "patched", 2, resVersion: 1);
            ShipBase(url, null);

            BuildScene();
            // The view is hidden after BuildScene has wired it, so the launcher holds its
            // reference but runs with it inactive.
            LoadingView().gameObject.SetActive(false);
            EngineLoop.Run(60);
            Assert.Equal("patched", File.ReadAllText(Path.Combine(Application.persistentDataPath, "Dlls", "Standalone", "Client.dll")));
            Assert.Equal(1, RENRELOR.Common.EditorApplication.isHotfixEnd);
            RENRELOR.Common.EditorApplication.isHotfixEnd = 0;
            Directory.Delete(cdn, true);
        }

        /// <summary>
        /// Lower-case hex MD5 of the UTF-8 text, the form written into the DLL and resource lists.
        /// </summary>
        private static string Md5(string text) => Convert.ToHexString(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(text))).ToLowerInvariant();

        /// <summary>
        /// A JSON resource list with a single asset entry for ui.bundle carrying the given hash.
        /// </summary>
        private static string ResList(string md5) => $"{{\"Assets\":[{{\"file\":\"ui.bundle\",\"md5\":\"{md5}\",\"BundleName\":\"ui\",\"ProvideToMethodClassName\":\"HotFixRes\"}}]}}";

        /// <summary>
        /// An empty CDN folder and a free port on this machine for it; a first start (no
        /// persistent launcher data).
        /// </summary>
        private static string NewCdn(out string url)
        {
            // A GUID in the name keeps runs from sharing a folder.
            var cdn = Path.Combine(Path.GetTempPath(), "h3cdn_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(cdn, "Dlls", "Standalone"));
            // Binding to port 0 lets the system pick a free loopback port; the listener is stopped
            // at once so the server can take that port.
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            url = $"http://127.0.0.1:{((System.Net.IPEndPoint)probe.LocalEndpoint).Port}";
            probe.Stop();
            EngineLoop.Reset();
            RENRELOR.Common.EditorApplication.isHotfixEnd = 0;
            // Removing these persistent folders makes the next start behave as a first install.
            foreach (var dir in new[] { "HotFix", "Dlls", "Res" })
                if (Directory.Exists(Path.Combine(Application.persistentDataPath, dir))) Directory.Delete(Path.Combine(Application.persistentDataPath, dir), true);
            return cdn;
        }

        /// <summary>
        /// The CDN serves Client.dll with the given text, its list line and a version naming it.
        /// </summary>
        private static void ServeDll(string cdn, string url, string dll, int monoVersion, int resVersion)
        {
            File.WriteAllText(Path.Combine(cdn, "Dlls", "Standalone", "Client.dll"), dll);
            // One list line of the form name|hash, followed by a newline.
            File.WriteAllText(Path.Combine(cdn, "Dlls", "Standalone", "DllBaseConfig.txt"), $"Client.dll|{Md5(dll)}\n");
            // A resource download URL is only set when resVersion is above 1, so resource version
            // 1 means no resource patch is offered.
            File.WriteAllText(Path.Combine(cdn, "GameVersion.bytes"), JsonUtility.ToJson(new GameVersion { VersionUrl = url + "/GameVersion.bytes", MajorVersion = 1, MonoVersion = monoVersion, ResVersion = resVersion, MonoDownloadUrl = url + "/Dlls", ResDownloadUrl = resVersion > 1 ? url : null }));
        }

        /// <summary>
        /// What the app ships: version 1.1.1, a DLL list and, when given, a resource list.
        /// </summary>
        private static void ShipBase(string url, string resList)
        {
            var assemblies = Path.Combine(Application.streamingAssetsPath, "Assemblies");
            Directory.CreateDirectory(assemblies);
            Directory.CreateDirectory(Path.Combine(Application.streamingAssetsPath, "Standalone"));
            // The shipped version is 1.1.1 with a DLL download URL but no resource URL.
            File.WriteAllText(Path.Combine(assemblies, "GameVersion.bytes"), JsonUtility.ToJson(new GameVersion { VersionUrl = url + "/GameVersion.bytes", MajorVersion = 1, MonoVersion = 1, ResVersion = 1, MonoDownloadUrl = url + "/Dlls" }));
            File.WriteAllText(Path.Combine(Application.streamingAssetsPath, "Standalone", "DllBaseConfig.txt"), "Client.dll|00000000000000000000000000000000\n");
            var res = Path.Combine(assemblies, "LocalResHotFixConfig.bin");
            // With no list given, any shipped resource list is removed, so earlier tests leave
            // none behind.
            if (resList != null) File.WriteAllText(res, resList); else File.Delete(res);
        }

        /// <summary>
        /// Reads the version that the launcher saved under persistent data and returns its remote
        /// version text.
        /// </summary>
        private static string RecordedVersion() => new GameVersion().LoadJson(File.ReadAllText(Path.Combine(Application.persistentDataPath, "HotFix", "GameVersion.bytes"))).remoteVersion;

        /// <summary>
        /// Passing true also finds the view when it has been hidden.
        /// </summary>
        private static GameLauncherUILoadingView LoadingView() => UnityEngine.Object.FindObjectOfType<GameLauncherUILoadingView>(true);

        [Fact]
        public void LauncherShowsTheRetryAlertWhenTheCdnIsDown()
        {
            EngineLoop.Reset();
            RENRELOR.Common.EditorApplication.isHotfixEnd = 0;
            foreach (var dir in new[] { "HotFix", "Dlls" })
                if (Directory.Exists(Path.Combine(Application.persistentDataPath, dir))) Directory.Delete(Path.Combine(Application.persistentDataPath, dir), true);
            var assemblies = Path.Combine(Application.streamingAssetsPath, "Assemblies");
            Directory.CreateDirectory(assemblies);
            // A file URL to a path that does not exist, so fetching the version fails.
            File.WriteAllText(Path.Combine(assemblies, "GameVersion.bytes"), JsonUtility.ToJson(new GameVersion { VersionUrl = "file:///nonexistent_h3cdn/GameVersion.bytes", MajorVersion = 1, MonoVersion = 1 }));
            BuildScene();
            // The alert is looked up before running, while it is still inactive.
            var alert = UnityEngine.Object.FindObjectOfType<GameLauncherUIAlertView>(true);
            EngineLoop.Run(20);
            Assert.True(alert.gameObject.activeSelf);
            Assert.Contains("网络错误", alert.content_txt.text);
            Assert.Equal(0, RENRELOR.Common.EditorApplication.isHotfixEnd);
        }

        /// <summary>
        /// Builds the smallest scene the launcher needs and returns the GameApp component.
        /// </summary>
        private static GameApp BuildScene()
        {
            new GameObject("Directional Light (1)");
            var loading = new GameObject("LoadingConfiger").AddComponent<LoadingConfiger>();
            loading.videoPlayer = new GameObject("video").AddComponent<VideoPlayer>();
            loading.VideoImage = new GameObject("image").AddComponent<RawImage>();
            var viewObject = new GameObject("loading");
            // The view's object is inactive while its fields are filled in, so its start-up
            // callbacks run only once it is activated again with every reference set.
            viewObject.SetActive(false);
            var view = viewObject.AddComponent<GameLauncherUILoadingView>();
            view.info_txt = new GameObject("info").AddComponent<Text>();
            view.load_slider = new GameObject("slider").AddComponent<Slider>();
            view.bg_img = new GameObject("bg").AddComponent<Image>();
            view.BgRect = view.bg_img.gameObject.AddComponent<RectTransform>();
            view.alertPanel = new GameObject("alert");
            view.version_txt = new GameObject("version").AddComponent<Text>();
            viewObject.SetActive(true);
            var alert = new GameObject("alertView").AddComponent<GameLauncherUIAlertView>();
            alert.content_txt = new GameObject("content").AddComponent<Text>();
            alert.title_txt = new GameObject("title").AddComponent<Text>();
            alert.confirmBtn = new GameObject("ok").AddComponent<Button>();
            alert.cancelBtn = new GameObject("cancel").AddComponent<Button>();
            alert.singleConfirm_btn = new GameObject("single").AddComponent<Button>();
            alert.confirmCancel_tran = new GameObject("cc").AddComponent<RectTransform>();
            alert.confirm_tran = new GameObject("c").AddComponent<RectTransform>();
            var launcherObject = new GameObject("launcher");
            // Kept inactive for the same reason: its private view fields are set through
            // reflection before activation.
            launcherObject.SetActive(false);
            var launcher = launcherObject.AddComponent<GameLauncherManagerForUpdate>();
            typeof(GameLauncherManagerForUpdate).GetField("GameLauncherUILoadingView", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(launcher, view);
            typeof(GameLauncherManagerForUpdate).GetField("GameLauncherUIAlertView", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(launcher, alert);
            launcherObject.SetActive(true);
            // GameApp is added last, after the launcher and views already exist.
            return new GameObject("GameApp").AddComponent<GameApp>();
        }
    }
}
