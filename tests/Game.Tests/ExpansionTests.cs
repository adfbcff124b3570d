using System.Collections.Generic;
using System.IO;
using DraveNia.Expansion;
using MonsterLove.Collections;
using RENRELOR.UI;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("EngineLoop")]
    public class ExpansionTests
    {
        // Device profiles load from a CSV made for it; the first row whose matching rule
        // fits this device (a desktop) gives the rendering tier and scheme.
        [Fact]
        public void DeviceProfileCsvPicksTheMatchingTier()
        {
            EngineLoop.Reset();

            string csv = "Profile name,Matching Rule0,Scheme Profile,Other\n"
                + "Phone,MATCH=^Handheld$,0|Vulkan=1,\n"
                + "Desktop,MATCH=^Desktop$,2|Vulkan=0,\n";
            DeviceProfileManager.instance.LoadDeviceProfilesFromCsvString(csv);

            Assert.Equal(2, DeviceProfileManager.instance.profile.deviceProfiles.Count);
            int level = DeviceProfileManager.instance.GetRenderingQuality(out string scheme);
            Assert.Equal(2, level);
            Assert.Equal("2|Vulkan=0", scheme);
            Assert.True(DeviceProfileManager.instance.profile.deviceProfiles[0].useVulkan);

            // RenderingSettings takes the profile from its configs (iOS, Android, MSAA black list):
            // the desktop tier's quality applies, a chosen quality and MSAA reach the engine, an
            // override is kept, and leaving special rendering restores the screen's height.
            RenderingSettings settings = RenderingSettings.Instance;
            settings.InitRenderingSettings(new[] { new TextAsset(""), new TextAsset(csv), new TextAsset("Phone-X\n") });
            Assert.Equal(QualityLevel.HIGH, settings.graphicsQuality);
            Assert.Equal("2|Vulkan=0", settings.SchemeProfile);
            settings.graphicsQuality = QualityLevel.MIDIUM;
            Assert.Equal(QualityLevel.MIDIUM, settings.graphicsQuality);
            Assert.Equal(1, QualitySettings.GetQualityLevel());
            settings.SetAntiAliasing(4);
            Assert.Equal(4, QualitySettings.antiAliasing);
            settings.SetAntiAliasing(3);                                   // no such sample count
            Assert.Equal(4, QualitySettings.antiAliasing);
            Assert.False(settings.DeviceProfileHasOverridden());
            settings.NotifyDeviceProfileOverride("Low.asset");
            Assert.True(settings.DeviceProfileHasOverridden());
            settings.SetScreenResolution(720f);
            Assert.Equal(1280, Screen.width);
            settings.IsSpecialRendering = true;
            settings.IsSpecialRendering = false;
            Assert.Equal(1080, Screen.height);
            Assert.Equal(1920, Screen.width);

            // A rule laid out over its source, compare and match columns is one rule.
            DeviceProfileManager.instance.LoadDeviceProfilesFromCsvString("Profile name,Matching Rule0,Matching Rule1,Matching Rule2,Scheme Profile,Other\n"
                + "Desktop,SOURCE=DEVICE_TYPE,COMPARE=EQUAL,MATCH=Desktop,1|Vulkan=0,\n");
            Assert.Equal(1, DeviceProfileManager.instance.GetRenderingQuality(out scheme));
        }

        // LocalizationManager loads the text and font tables of a language, returns texts by
        // id and by key, and switches language (telling the registered listener).
        [Fact]
        public void LocalizationLoadsTablesAndSwitchesLanguage()
        {
            EngineLoop.Reset();

            // The game names no tables, languages or hash: the test's own settings give them.
            string folder = Path.Combine(Path.GetTempPath(), "j29_localization");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "texts.csv"), "ID,Lang0,Lang1\n1001,你好,Hello\nGREETING,早上好,\"Good morning, sir\"\n");
            File.WriteAllText(Path.Combine(folder, "fonts.csv"), "Index,Font,TMP\n0,Fonts/NotoSansSC,Fonts/NotoSansSC SDF\n1,Fonts/Roboto,Fonts/Roboto SDF\n");
            LocalizationManager.settingsPath = Path.Combine(folder, "settings.txt");
            File.WriteAllText(LocalizationManager.settingsPath, "languages=Lang0,Lang1\ntext=texts.csv\nfont=fonts.csv\n");
            int changed = 0;
            LocalizationManager.RegisterMonoHashFunction(key => key.GetHashCode(), () => changed++);

            LocalizationManager manager = LocalizationManager.Instance;
            manager.Init();
            manager.ChangeLanguageId(1);
            Assert.Equal("Hello", manager.GetText(1001));
            Assert.Equal("Good morning, sir", manager.GetText("GREETING"));
            Assert.Equal("NOT_A_KEY", manager.GetText("NOT_A_KEY"));
            Assert.Equal("Roboto", manager.GetFont().name);

            manager.ChangeLanguageId(0);
            Assert.Equal("你好", manager.GetText(1001));
            Assert.Equal("NotoSansSC SDF", manager.GetTMPFont().name);
            Assert.Equal(2, changed);
            manager.UnInit();
        }

        // MemoryDebugger takes a memory snapshot and posts the record (id, table, the
        // snapshots) to the address its settings name: a listener on this machine; a failed post
        // is logged.
        [Fact]
        public void MemoryDebuggerPostsItsRecordToTheSettingsAddress()
        {
            EngineLoop.Reset();
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            using var listener = new System.Net.HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/fps_add/");
            listener.Start();
            var received = listener.GetContextAsync();

            RuntimeLogSettings.instance.postUrl = "http://127.0.0.1:" + port + "/fps_add/";
            RuntimeLogSettings.instance.infoLevel = InfoLevel.Detail;
            RuntimeLogSettings.instance.id = 7;
            RuntimeLogSettings.instance.tableName = "memory";
            EngineLoop.Step();
            new GameObject("debugger").AddComponent<MemoryDebugger>().GetMemory();

            Assert.True(received.Wait(5000), "nothing was posted");
            var context = received.Result;
            string body = new StreamReader(context.Request.InputStream).ReadToEnd();
            context.Response.Close();
            var record = Newtonsoft.Json.Linq.JObject.Parse(body);
            Assert.Equal("POST", context.Request.HttpMethod);
            Assert.Equal(7, (int)record["id"]);
            Assert.Equal("memory", (string)record["tableName"]);
            Assert.Equal("frame1", (string)record["records"][0]["key"]);
            Assert.NotNull(record["records"][0]["reservedMemory"]);

            // With the listener gone a post made in a frame throws in its async void: the engine
            // logs it in a later frame and the loop goes on.
            listener.Stop();
            var logged = new List<string>();
            Application.logMessageReceived += (condition, stack, type) => { if (type == LogType.Exception) logged.Add(condition); };
            new GameObject("debugger2").AddComponent<MemoryDebugger>().Invoke("GetMemory", 0f);
            for (int i = 0; i < 200 && logged.Count == 0; i++)
            {
                EngineLoop.Step();
                System.Threading.Thread.Sleep(20);
            }
            Assert.Contains("HttpRequestException", Assert.Single(logged));
            EngineLoop.Step();
            RuntimeLogSettings.instance.infoLevel = InfoLevel.None;
        }

        // The pool spawns from its factory only when every item is in use, and a released
        // item is handed out again; the outline material pool shares one material per key.
        [Fact]
        public void ObjectPoolSpawnsAndRecycles()
        {
            EngineLoop.Reset();

            int made = 0;
            var pool = new ObjectPool<GameObject>(() => new GameObject("fx" + (++made)), 2);
            GameObject a = pool.GetItem();
            GameObject b = pool.GetItem();
            GameObject c = pool.GetItem();
            Assert.Equal(3, made);
            Assert.Equal(3, pool.CountUsedItems);

            pool.ReleaseItem(b);
            Assert.Equal(2, pool.CountUsedItems);
            Assert.Same(b, pool.GetItem());
            Assert.Equal(3, made);
            Assert.NotSame(a, c);

            // Outline materials are shared per width and colour and counted by reference.
            var materials = new DraveNia.MaterialPool();
            Material red2 = materials.GetMaterial(2, Color.red);
            Assert.Same(red2, materials.GetMaterial(2, Color.red));
            Assert.NotSame(red2, materials.GetMaterial(1, Color.red));
            Assert.Equal(Color.red, red2.GetColor("_OutlineColor"));
            materials.RemoveMaterial(2, Color.red);
            Assert.Same(red2, materials.GetMaterial(2, Color.red));
            materials.RemoveMaterial(2, Color.red);
            materials.RemoveMaterial(2, Color.red);
            Assert.NotSame(red2, materials.GetMaterial(2, Color.red));
        }

        // The game's agents come from its scripts; this one records what the priority group applies.
        private class LodAgent : IPriorityAgent
        {
            private readonly Transform _transform;
            public float appliedScore = -1f;
            public int lodId = -1;

            public LodAgent(string name, Vector3 position)
            {
                _transform = new GameObject(name).transform;
                _transform.position = position;
            }

            public Transform GetTransform() => _transform;
            public void OnPriorityChanged(float score, float oldScore) { }
            public int Hash => _transform.GetInstanceID();
            public int ScoreLineIndex { get; set; }
            public string modelname => _transform.name;
            public Transform WorldTransform => _transform;
            public List<int> InitLodOp() => new List<int> { 0, 0 };
            public float GetScore(Transform target) => 0f;
            public bool IsWaitForDestroy() => false;
            public void ApplyScore(float score) => appliedScore = score;
            public IEnumerable<IPriorityAgent> GetAgents() { yield return this; }
            public void ApplyCharacterLod(int lodId) => this.lodId = lodId;
        }

        // The priority manager scores each registered agent by its squared distance to the
        // target against the score lines, applies the score, hands out LOD ids, and scores again
        // as agents move.
        [Fact]
        public void PriorityManagerScoresAgentsByDistance()
        {
            EngineLoop.Reset();

            var camera = new GameObject("camera");
            PriorityManager manager = new GameObject("priority").AddComponent<PriorityManager>();
            manager.scoreLines = new List<int> { 100, 400 };
            manager.SetTargetTransform(camera.transform);
            var near = new LodAgent("near", new Vector3(5f, 0f, 0f));
            var middle = new LodAgent("middle", new Vector3(0f, 0f, 15f));
            var far = new LodAgent("far", new Vector3(30f, 0f, 0f));
            foreach (var agent in new[] { near, middle, far })
                manager.RegisterPriorityGroup(agent, 1);

            EngineLoop.Run(5);
            Assert.Equal(0, near.ScoreLineIndex);
            Assert.Equal(25f, near.appliedScore, 3);
            Assert.Equal(1, middle.ScoreLineIndex);
            Assert.Equal(225f, middle.appliedScore, 3);
            Assert.Equal(Constants.NullScoreLineIndex, far.ScoreLineIndex);
            Assert.Equal(900f, far.appliedScore, 3);
            Assert.Equal(new[] { 0, 1, 2 }, new[] { near.lodId, middle.lodId, far.lodId });

            far.GetTransform().position = new Vector3(0f, 8f, 0f);
            EngineLoop.Run(5);
            Assert.Equal(0, far.ScoreLineIndex);
            Assert.Equal(64f, far.appliedScore, 3);

            manager.UnRegisterPriorityGroup(near, 1);
            Assert.Equal(Constants.NullScoreLineIndex, near.ScoreLineIndex);
        }

        // The atlas manager copies a sprite into a cell of its dynamic atlas once and hands
        // the atlas sprite out again; a dynamic image given the source sprite draws the atlas copy.
        [Fact]
        public void DynamicAtlasPacksSpritesForImages()
        {
            EngineLoop.Reset();

            new GameObject("atlas").AddComponent<XDAtlasManager>();
            var asset = ScriptableObject.CreateInstance<XDAtlasAsset>();
            asset.id = "icons";
            asset.cellWidth = asset.cellHeight = 32;
            asset.atlasWidth = asset.atlasHeight = 512;
            XDAtlasManager.CreateAtlas(asset);

            var source = new Texture2D(64, 64, TextureFormat.RGBA32, false) { name = "bag" };
            for (int y = 0; y < 64; y++)
                for (int x = 0; x < 64; x++)
                    source.SetPixel(x, y, x < 32 && y < 32 ? Color.red : Color.blue);
            Sprite icon = Sprite.Create(source, new Rect(0f, 0f, 32f, 32f), Vector2.zero);

            Sprite packed = XDAtlasManager.GetOrAdd("icons", icon);
            Assert.NotNull(packed);
            Assert.NotSame(source, packed.texture);
            Assert.True(XDAtlasManager.IsAtlas(packed));
            // The first cell is the top-left one: pixels (0..31, 480..511) of the atlas.
            Assert.Equal(new Vector4(0f, 480f, 32f, 32f), new Vector4(packed.rect.x, packed.rect.y, packed.rect.width, packed.rect.height));
            Assert.Equal(Color.red, packed.texture.GetPixel(10, 490));
            Assert.Equal(new Color(0f, 0f, 0f, 0f), packed.texture.GetPixel(40, 490));
            Assert.Same(packed, XDAtlasManager.GetOrAdd("icons", icon));
            // A sprite of the atlas itself is not packed again.
            Assert.Null(XDAtlasManager.GetOrAdd("icons", packed));

            var imageGo = new GameObject("image", typeof(RectTransform));
            var image = imageGo.AddComponent<XDDynamicImage>();
            typeof(XDDynamicImage).GetField("atlasAsset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(image, asset);
            image.sprite = icon;
            Assert.Same(icon, image.sprite);
            Assert.Same(packed, image.overrideSprite);

            // An image whose sprite was set in the editor draws the atlas copy once it is enabled.
            var editedGo = new GameObject("edited", typeof(RectTransform));
            editedGo.SetActive(false);
            var edited = editedGo.AddComponent<XDDynamicImage>();
            typeof(XDDynamicImage).GetField("atlasAsset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(edited, asset);
            ((UnityEngine.UI.Image)edited).sprite = icon;
            editedGo.SetActive(true);
            Assert.Same(icon, edited.sprite);
            Assert.Same(packed, edited.overrideSprite);

            XDAtlasManager.ClearAll();
            Assert.False(XDAtlasManager.IsAtlas(packed));
        }

        // A sweep of a dynamic atlas keeps the cells asked for since the sweep before and blanks
        // and frees the others, which the full atlas hands out again, as it does the cell of an
        // atlas sprite that was destroyed.
        [Fact]
        public void DynamicAtlasSweepFreesUnusedCells()
        {
            EngineLoop.Reset();
            new GameObject("atlas").AddComponent<XDAtlasManager>();
            var asset = ScriptableObject.CreateInstance<XDAtlasAsset>();
            asset.id = "pair";
            asset.cellWidth = asset.cellHeight = asset.atlasHeight = 32;
            asset.atlasWidth = 64;                                          // two cells side by side
            XDAtlasManager.CreateAtlas(asset);
            var source = new Texture2D(32, 32, TextureFormat.RGBA32, false) { name = "gem" };
            for (int y = 0; y < 32; y++)
                for (int x = 0; x < 32; x++)
                    source.SetPixel(x, y, Color.red);
            Sprite a = Sprite.Create(source, new Rect(0f, 0f, 32f, 32f), Vector2.zero);
            Sprite b = Sprite.Create(source, new Rect(0f, 0f, 32f, 32f), Vector2.zero);

            Sprite packedA = XDAtlasManager.GetOrAdd("pair", a);
            Sprite packedB = XDAtlasManager.GetOrAdd("pair", b);
            XDAtlasManager.RemoveUnUsed("pair");                            // both asked for: both kept
            Assert.Equal(Color.red, packedA.texture.GetPixel(10, 10));
            XDAtlasManager.GetOrAdd("pair", b);
            XDAtlasManager.RemoveUnUsed("pair");                            // a not asked for since: blanked
            Assert.Equal(new Color(0f, 0f, 0f, 0f), packedA.texture.GetPixel(10, 10));
            Assert.Equal(Color.red, packedA.texture.GetPixel(40, 10));
            Sprite c = Sprite.Create(source, new Rect(0f, 0f, 32f, 32f), Vector2.zero);
            Sprite packedC = XDAtlasManager.GetOrAdd("pair", c);             // full: takes a's freed cell
            Assert.NotNull(packedC);
            Assert.Equal(packedA.rect, packedC.rect);
            Assert.Equal(Color.red, packedC.texture.GetPixel(10, 10));
            // b's atlas sprite destroyed, b goes into a cell once more and is handed out from it after.
            UnityEngine.Object.Destroy(packedB);
            EngineLoop.Step();
            Sprite again = XDAtlasManager.GetOrAdd("pair", b);
            Assert.True(again != null, "b got no live sprite");
            Assert.Same(again, XDAtlasManager.GetOrAdd("pair", b));
            XDAtlasManager.RemoveUnUsed("pair");                            // b asked for: its new cell kept
            Assert.Equal(Color.red, again.texture.GetPixel(40, 10));
            XDAtlasManager.ClearAll();
        }
    }
}
