/*
 * Covers client boot, engine settings, LOD switching, blur capture, the icon texture cache, screen
 * capture and recording, downloads, crash reporting and encryption. Each test drives the engine by
 * hand. It builds GameObjects, often inactive so fields can be set before the components wake,
 * then steps frames with EngineLoop.Run so start and update work happens before the asserts. Many
 * of these components keep static or singleton state, so the tests share one xUnit collection. A
 * separate LRU pool test class needs no engine loop.
 */
using System.IO;
using System.Security.Cryptography;
using Client.BaseService.DownLoadSystem;
using Client.BaseService.LocalCache;
using Client.BaseService.Utility.File;
using RENRAZO.AppBase;
using ScriptsRefactory.BaseService.NatCorder;
using Settings;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// The "EngineLoop" collection name is shared with ClientServicesTests, so xUnit runs no two of
    /// these classes at the same time against the shared static loop and singletons.
    /// </summary>
    [Collection("EngineLoop")]
    public class ClientBootTests
    {
        // The start's boot component: StartUp.Init makes the works root, ticks its cells and marks the start running.
        [Fact]
        public void StartUpInitBootsTheWorksRoot()
        {
            // Reset comes before any object is built, so the Run counts below step only frames of
            // this test.
            EngineLoop.Reset();
            var go = new GameObject("StartUp");
            var startUp = go.AddComponent<StartUp>();
            // Init is called directly rather than by the loop, so the asserts that follow need the
            // root, its tick canvas and a touchscreen device to exist as soon as Init returns.
            startUp.Init();

            Assert.True(StartUp.Running);
            GameObject root = GlobalInstance.Instance.WorksRoot;
            Assert.NotNull(root);
            Assert.True(root.activeSelf);
            Assert.NotNull(root.GetComponent<CellMgrTickCanvas>());
            Assert.NotNull(Touchscreen.current);
            // Three frames are stepped so the tick canvas has had updates to count; any positive
            // count passes.
            EngineLoop.Run(3);
            Assert.True(root.GetComponent<CellMgrTickCanvas>().TickCount > 0);
            // Update_new is called once by hand on the booted state; the test only needs it not to
            // throw.
            startUp.Update_new();
        }

        // Engine settings on a GameObject: GlobalConfigBehaviour fills GlobalConfig; SpecCubeRender turns off without a URP asset.
        [Fact]
        public void GlobalConfigAndSpecCubeRenderRunOnAGameObject()
        {
            EngineLoop.Reset();
            var go = new GameObject("Settings");
            // Components added to an inactive GameObject do not wake until it is activated, so
            // IfGameDebug is set before the behaviour copies its values into the static
            // GlobalConfig.
            go.SetActive(false);
            var config = go.AddComponent<GlobalConfigBehaviour>();
            config.IfGameDebug = true;
            go.SetActive(true);
            // One frame lets the behaviour register itself as Instance and fill GlobalConfig
            // before the asserts read them.
            EngineLoop.Run(1);
            Assert.Same(config, GlobalConfigBehaviour.Instance);
            Assert.True(GlobalConfig.IfGameDebug);
            Assert.Equal("Aliyun", GlobalConfig.ServerName);
            Assert.Contains("Test", GlobalConfig.ServerListUrl);

            // The object is named CloseLightMap, the name the next test looks up with
            // GameObject.Find. No URP asset is set here, so two frames are enough for the
            // component to switch itself off.
            var spec = new GameObject("CloseLightMap").AddComponent<SpecCubeRender>();
            EngineLoop.Run(2);
            Assert.False(spec.enabled);
        }

        // StartupInitShader reads the startup scene's properties into the CloseLightMap SpecCubeRender and the indirect light map switch.
        [Fact]
        public void StartupInitShaderAppliesTheStartupSceneProperty()
        {
            EngineLoop.Reset();
            var go = new GameObject("StartupInitShader");
            // The same inactive-then-activate order gives SceneProperty its scene name and values
            // before it wakes. InitShaderPropertys then reads them.
            go.SetActive(false);
            var property = go.AddComponent<SceneProperty>();
            property.sceneName = "StartupInitShader";
            property.bEnableLightProbeRender = false;
            property.m_HDRDecodeValues = new Vector4(2f, 1f, 0f, 0f);
            go.SetActive(true);

            StartupInitShader.InitShaderPropertys();

            var spec = GameObject.Find("CloseLightMap").GetComponent<SpecCubeRender>();
            Assert.Equal(new Vector4(2f, 1f, 0f, 0f), spec.m_HDRDecodeValues);
            // With light probe rendering off, the test expects the stored preference and the
            // indirect light map switch to be 0, while a texture is still assigned.
            Assert.Equal(0, PlayerPrefs.GetInt("StartUpInitShaderProperty"));
            Assert.Equal(0, XDExpansion.IndirectLightMap);
            Assert.NotNull(XDExpansion.IndirectLightMapTexture);

            // A startup scene that renders light probes: SpecCubeRender applies its indirect scale at Start.
            UnityEngine.Rendering.Universal.UniversalRenderPipeline.asset = ScriptableObject.CreateInstance<UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset>();
            property.bEnableLightProbeRender = true;
            property.fLightIndirectScale = 0.6f;
            StartupInitShader.InitShaderPropertys();
            EngineLoop.Run(1);
            // The pipeline asset is cleared again before any assert, so a failing assert still
            // leaves later tests with no URP asset.
            UnityEngine.Rendering.Universal.UniversalRenderPipeline.asset = null;
            Assert.True(spec.enabled);
            Assert.Equal(0.6f, DynamicGI.indirectScale);
        }

        // DistantLod switches to the LOD the camera distance picks and hides the one shown before.
        [Fact]
        public void DistantLodShowsOneLodForTheCameraDistance()
        {
            EngineLoop.Reset();
            // Layer 20 is given the name HLODInvisible, so lookups of that layer by name resolve
            // in this test.
            LayerMask.SetLayerName(20, "HLODInvisible");
            new GameObject("Settings").AddComponent<GlobalConfigBehaviour>();
            var cameraObject = new GameObject("Main Camera");
            // The MainCamera tag is what Camera.main searches for; the camera stands 60 units from
            // the origin along z.
            cameraObject.tag = "MainCamera";
            cameraObject.AddComponent<Camera>();
            cameraObject.transform.position = new Vector3(0f, 0f, 60f);

            var go = new GameObject("HLOD");
            go.SetActive(false);
            var lod = go.AddComponent<DistantLod>();
            lod.lods = new[] { new GameObject("lod0"), new GameObject("lod1"), new GameObject("lod2") };
            lod.thresholds = new[] { 0f, 100f, 200f };
            lod.layer = 3;
            // limits is private, so it is set by reflection while the object is still inactive.
            // All three arrays are in place before the component first runs.
            typeof(DistantLod).GetField("limits", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(lod, new[] { 0, 20, 30 });
            go.SetActive(true);
            EngineLoop.Run(2);
            // With the camera at distance 60, the expected pick is lod1 alone. At distance 20
            // below, it is lod0 alone.
            Assert.Equal(new[] { false, true, false }, System.Array.ConvertAll(lod.lods, l => l.activeSelf));

            cameraObject.transform.position = new Vector3(0f, 0f, 20f);
            EngineLoop.Run(2);
            Assert.Equal(new[] { true, false, false }, System.Array.ConvertAll(lod.lods, l => l.activeSelf));
            // Disabled and enabled again, it picks a LOD afresh.
            go.SetActive(false);
            go.SetActive(true);
            EngineLoop.Run(2);
            Assert.Equal(new[] { true, false, false }, System.Array.ConvertAll(lod.lods, l => l.activeSelf));
        }

        // BlurOptimized captures its camera's scene, downsampled, and gives none while disabled.
        [Fact]
        public void BlurOptimizedCapturesTheSceneDownsampled()
        {
            EngineLoop.Reset();
            var go = new GameObject("UICamera");
            go.AddComponent<Camera>();
            var blur = go.AddComponent<Rendering.BlurOptimized>();
            // downsample 1 is expected to halve each side using integer division, so a width of
            // 1081 would give 540.
            blur.downsample = 1;
            blur.blurIterations = 2;
            // The capture is taken straight after AddComponent, with no frame stepped. The static
            // call finds the enabled blur on the camera.
            RenderTexture capture = Rendering.BlurOptimized.GetBlurSceneCapture();
            Assert.Equal(Screen.width / 2, capture.width);
            Assert.Equal(Screen.height / 2, capture.height);
            // The caller owns the returned texture and hands it back through ReleaseCapture.
            Rendering.BlurOptimized.ReleaseCapture(capture);
            blur.enabled = false;
            Assert.Null(Rendering.BlurOptimized.GetBlurSceneCapture());
        }

        // The texture cache stores and finds a picture, evicts by capacity, and finds it again from disk after a restart.
        [Fact]
        public void LocalTextureCacheEvictsByCapacityAndReindexesFromDisk()
        {
            EngineLoop.Reset();
            string dir = Application.dataPath + "/.cache/Icon";
            // The cache directory is wiped so files from earlier runs do not count toward the
            // two-file check or get re-indexed.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            // The cache is started with a capacity of 2.
            LocalCacheManager.Init(2);

            var picture = new Texture2D(8, 8);
            // An entry is keyed by name, width, height and texture kind together; lookups must
            // pass the same four values.
            LocalCacheManager.SaveTexture(picture, "a", 8, 8, LocalCacheManager.TextureEnum.Head);
            Assert.True(LocalCacheManager.GetCache("a", 8, 8, out Texture2D found, LocalCacheManager.TextureEnum.Head));
            Assert.Equal(8, found.width);
            // With every use given back the picture leaves memory; the next lookup reads its file.
            LocalCacheManager.RestoreTexture("a", 8, 8, LocalCacheManager.TextureEnum.Head);
            LocalCacheManager.RestoreTexture("a", 8, 8, LocalCacheManager.TextureEnum.Head);
            Assert.True(LocalCacheManager.GetCache("a", 8, 8, out Texture2D fromFile, LocalCacheManager.TextureEnum.Head));
            Assert.Equal(8, fromFile.width);

            LocalCacheManager.SaveTexture(picture, "b", 4, 4, LocalCacheManager.TextureEnum.Head);
            Assert.False(LocalCacheManager.GetCache("a", 8, 8, out _, LocalCacheManager.TextureEnum.Head));
            Assert.True(LocalCacheManager.GetCache("b", 4, 4, out _, LocalCacheManager.TextureEnum.Head));
            // Two files remain after a is evicted, so eviction only drops the in-memory entry and
            // leaves a's file. Init(10) then re-indexes that file from disk.
            Assert.Equal(2, Directory.GetFiles(dir).Length);

            LocalCacheManager.Init(10);
            Assert.True(LocalCacheManager.GetCache("a", 8, 8, out Texture2D reloaded, LocalCacheManager.TextureEnum.Head));
            Assert.Equal(8, reloaded.height);
        }

        // A screenshot is taken and saved, and a camera recording runs on the recorder stand-in and comes back as a file.
        [Fact]
        public void ScreenCaptureAndCameraRecordingRun()
        {
            EngineLoop.Reset();
            Texture2D shot = ScreenCaptureUtil.CaptureScreenshot();
            // The shot is QUALITY wide, and its height keeps the screen aspect with integer
            // arithmetic, multiplying before dividing. If QUALITY were 512 on a 1920x1080 screen,
            // the height would be 1080*512/1920 = 288.
            Assert.Equal(ScreenCaptureUtil.QUALITY, shot.width);
            Assert.Equal(Screen.height * ScreenCaptureUtil.QUALITY / Screen.width, shot.height);
            string url = ScreenCaptureUtil.Save(shot, "shot", false);
            Assert.True(File.Exists(url.Substring("file://".Length)));

            var camera = new GameObject("RecordCamera").AddComponent<Camera>();
            var recorder = new RENRAZONatCorder();
            Assert.True(recorder.StartRecording(camera, 30, 64, 36));
            // A second StartRecording while one is running is refused.
            Assert.False(recorder.StartRecording(camera, 30, 64, 36));
            EngineLoop.Run(4);
            string path = null;
            bool saved = false;
            // The callback runs before StopRecording returns, because the asserts read path and
            // saved immediately afterwards.
            recorder.StopRecording((p, ok) => { path = p; saved = ok; });
            Assert.True(saved);
            string summary = File.ReadAllText(path);
            Assert.StartsWith("mp4 64x36", summary);
            // The summary must not report zero frames, which shows the four stepped frames were
            // recorded.
            Assert.DoesNotContain("frames 0 ", summary);
            Assert.Equal(CameraClearFlags.SolidColor, camera.clearFlags);
        }

        /// <summary>
        /// Records the last object handed to OnLoaded and how often it was called; progress reports
        /// are ignored.
        /// </summary>
        private sealed class TextureHandle : DownloadManager.IDownloaderHandle
        {
            public UnityEngine.Object loaded;
            public int calls;
            public void OnProcess(float value) { }
            public void OnLoaded(UnityEngine.Object obj) { loaded = obj; calls++; }
        }

        // DownloadManager shares one download between callers of the same url and hands each the texture once.
        [Fact]
        public void DownloadManagerSharesOneDownloadPerUrl()
        {
            EngineLoop.Reset();
            string file = Path.Combine(Application.temporaryCachePath, "download.png");
            File.WriteAllBytes(file, new Texture2D(12, 6).EncodeToPNG());
            var host = new GameObject("Downloads").AddComponent<WindowsUtil>();
            Assert.Same(host, WindowsUtil.Instance);
            // The WindowsUtil component is the host MonoBehaviour the download manager works
            // through.
            DownloadManager.Init(host, 1);
            var first = new TextureHandle();
            var second = new TextureHandle();
            var cancelled = new TextureHandle();
            DownloadManager.LoadTexture("file://" + file, first);
            DownloadManager.LoadTexture("file://" + file, second);
            // The third request is cancelled through the value LoadTexture returned, before any
            // Tick runs.
            DownloadManager.CancelLoad(DownloadManager.LoadTexture("file://" + file, cancelled));
            // Each round runs a manager Tick and then one engine frame. Ten rounds are a fixed
            // budget, not a wait on completion.
            for (int i = 0; i < 10; i++)
            {
                DownloadManager.Tick();
                EngineLoop.Run(1);
            }
            Assert.Equal(1, first.calls);
            Assert.Same(first.loaded, second.loaded);
            Assert.Equal(12, ((Texture2D)first.loaded).width);
            Assert.Equal(0, cancelled.calls);
        }

        // Crash reports go to the SDK with the player's ids, and the report-log switch stops custom reports.
        [Fact]
        public void ThemisReportsCustomExceptionsWhileTheSwitchIsOn()
        {
            // The role id is set before InitTHEMIS so the SDK's custom player data picks it up.
            XDLib.LoginBridge.roleId = "role-1";
            ThemisSDKManager.InitTHEMIS();
            Assert.True(ThemisSDKManager.IsInitialized);
            Assert.Equal("role-1", FenroVio.Themis.TapThemis.GetCustomPlayer("roleId"));
            ThemisSDKManager.ReportCustomException("Boom", "reason", "message", false);
            // The switch lives on a shared singleton. Turning it off after the first report must
            // drop the second one.
            XDLayerSwitchWrapper.GetInstance().reportLogOn = false;
            ThemisSDKManager.ReportCustomException("Quiet", "reason", "message", false);
            // Reports arrive on another thread, so this polls up to 50 times 20 ms for the first
            // one. The extra 50 ms gives a wrongly sent second report time to show up before the
            // assert.
            for (int i = 0; i < 50 && FenroVio.Themis.TapThemis.Reports.Length == 0; i++)
                System.Threading.Thread.Sleep(20);
            System.Threading.Thread.Sleep(50);
            Assert.Equal(new[] { "custom|Boom|reason|message" }, FenroVio.Themis.TapThemis.Reports);
            // The shared switch is turned back on for later tests.
            XDLayerSwitchWrapper.GetInstance().reportLogOn = true;
        }

        // EncryptUtil encrypts with the key and IV the build config gives (AES-CBC); HealthKit answers "not supported" off iOS.
        [Fact]
        public void EncryptUtilUsesTheBuildConfigKeyAndHealthKitIsOffHere()
        {
            EngineLoop.Reset();
            // A fresh random 16-byte key and IV mean AES-128. Because they change every run, a
            // match can only come from EncryptUtil reading the config file written just before.
            byte[] key = RandomNumberGenerator.GetBytes(16), iv = RandomNumberGenerator.GetBytes(16);
            File.WriteAllText(Path.Combine(Application.streamingAssetsPath, "ExtraBuildConfig.json"),
                "{\"encryptInfo\":{\"key\":\"" + System.Convert.ToBase64String(key) + "\",\"iv\":\"" + System.Convert.ToBase64String(iv) + "\"}}");
            byte[] data = System.Text.Encoding.UTF8.GetBytes("picture bytes");
            using (var aes = Aes.Create())
            {
                aes.Key = key;
                // Aes.EncryptCbc pads with PKCS7 by default, so EncryptUtil must produce the same
                // padded ciphertext.
                Assert.Equal(aes.EncryptCbc(data, iv), EncryptUtil.EncryptBytes(data));
            }
            Assert.False(HealthKitService.RequestAuthorization());
        }
    }
}

namespace Game.Tests
{
    /// <summary>
    /// A pure data-structure test outside the EngineLoop collection; it touches no engine state.
    /// </summary>
    public class LRUPoolTests
    {
        // Stores, finds, and evicts the least recently used by capacity.
        [Fact]
        public void LRUPoolEvictsTheLeastRecentlyUsed()
        {
            var pool = new IO.LRUPool<string, int>(2);
            var evicted = new System.Collections.Generic.List<string>();
            // The callback gets key, value and a dropped flag; only drops are recorded.
            pool.Put("a", 1, (k, v, dropped) => { if (dropped) evicted.Add(k); });
            pool.Put("b", 2, null);
            // Reading a makes it the most recently used, so adding c with capacity 2 evicts b.
            Assert.True(pool.Get("a", out int a));
            Assert.Equal(1, a);
            pool.Put("c", 3, (k, v, dropped) => { if (dropped) evicted.Add(k); });
            // b's Put passed null, so the recorded "b" came through a callback handed to another
            // Put.
            Assert.Equal(new[] { "b" }, evicted);
            Assert.False(pool.Have("b"));
            Assert.True(pool.Have("a"));
            pool.Del("a");
            Assert.False(pool.OnlyGet("a", out _));
        }
    }
}
