using System.IO;
using DraveNia.Expansion;
using MonsterLove.Collections;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("EngineLoop")]
    public class ExpansionTests
    {
        // J27: device profiles load from a CSV made for it; the first row whose matching rule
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
        }

        // J29: LocalizationManager loads the text and font tables of a language, returns texts by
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

        // J30: the pool spawns from its factory only when every item is in use, and a released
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
    }
}
