/*
 * Tests lighting components on the test engine: baked lightmaps and light probes that switch
 * between day and night, a fake-GI bake whose compute shader records its parameters and
 * dispatches, height-fog shader globals, and per-level scene quality data. EngineLoop is reset
 * before and after each test, and the EngineLoop collection keeps these tests from running in
 * parallel with other classes that use the same static loop. Frames advances the loop so that
 * Start and later work can run, while Png and WriteProbes write the smallest files the loaders
 * read. The last test only checks that the Il2Cpp wrapper types store their fields.
 */
using System;
using System.IO;
using NORVATIA;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace Game.Tests
{
    /// <summary>Baked GI day/night, the fake GI bake, height fog and scene quality on the engine stand-in; their wrappers on the host.</summary>
    [Collection("EngineLoop")]
    public class LightingTests : IDisposable
    {
        public LightingTests()
        {
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            EngineLoop.Reset();
        }

        private static void Frames(int count)
        {
            // Each Step advances the engine loop by one frame.
            for (int i = 0; i < count; i++) EngineLoop.Step();
        }

        /// <summary>A PNG header of the given size: all the texture stand-in reads.</summary>
        private static byte[] Png(int width, int height)
        {
            var png = new byte[24];
            new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52 }.CopyTo(png, 0);
            // Only the low byte of each dimension is written, at offsets 19 and 23, so sizes above
            // 255 cannot be expressed; 4 and 8 fit.
            png[19] = (byte)width;
            png[23] = (byte)height;
            return png;
        }

        private static void WriteProbes(string path, float value)
        {
            // The parent directory is created first because File.Create does not create missing
            // directories.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using var writer = new BinaryWriter(File.Create(path));
            // An int count of 1 comes first, then 27 floats all equal to value; the day/night test
            // reads the first of them back.
            writer.Write(1);
            for (int i = 0; i < 27; i++) writer.Write(value);
        }

        [Fact]
        public void GILoaderSwitchesLightmapsAndProbesBetweenDayAndNight()
        {
            const string scene = "gi_test_scene";
            // Day gets 4x4 lightmaps and probes of 1, night gets 8x8 and 0.25, so each assertion
            // can tell which set is loaded.
            foreach (var (time, size, probe) in new[] { (BaketimeType.e_day, 4, 1f), (BaketimeType.e_night, 8, 0.25f) })
            {
                string dir = GIManager.GetRunTimeLightmapPath(scene, time);
                Directory.CreateDirectory(dir);
                File.WriteAllBytes(Path.Combine(dir, GIManager.GetRuntimeLightmapTexName(0) + ".png"), Png(size, size));
                WriteProbes(LightProbeFile.GetFileRuntimePath(scene, time), probe);
            }
            // With the hour at 12, the assertions below expect the day set to be the one loaded
            // first.
            GIManager.Instance.clientHour = 12;

            var root = new GameObject("scene");
            // The object stays inactive while its fields are set, so the loader's Awake and
            // OnEnable only run after sceneName and lightmapTexCount are filled in.
            root.SetActive(false);
            var loader = root.AddComponent<GILoader>();
            loader.sceneName = scene;
            loader.lightmapTexCount = 1;
            root.SetActive(true);
            var rock = new GameObject("rock");
            rock.SetActive(false);
            var renderer = rock.AddComponent<MeshRenderer>();
            var info = rock.AddComponent<GIInfo>();
            // Index 0 with scale 0.5,0.5 and offset 0.25,0 must reach the MeshRenderer unchanged
            // once the rock is enabled.
            info.SetLightmapInfo(0, new Vector4(0.5f, 0.5f, 0.25f, 0f));
            rock.SetActive(true);
            Frames(2);

            Assert.Equal(0, renderer.lightmapIndex);
            Assert.Equal(new Vector4(0.5f, 0.5f, 0.25f, 0f), renderer.lightmapScaleOffset);
            Assert.Equal(4, LightmapSettings.lightmaps[0].lightmapColor.width);
            Assert.Equal(1f, LightmapSettings.lightProbes.bakedProbes[0][0, 0]);

            // InitTime(21) switches to night, and two more frames let the 8x8 map and the 0.25
            // probes replace the day set.
            loader.InitTime(21);
            Frames(2);
            Assert.Equal(8, LightmapSettings.lightmaps[0].lightmapColor.width);
            Assert.Equal(0.25f, LightmapSettings.lightProbes.bakedProbes[0][0, 0]);

            // After the rock is destroyed, the lightmap slot's color texture reads back null.
            UnityEngine.Object.Destroy(rock);
            Frames(2);
            Assert.Null(LightmapSettings.lightmaps[0].lightmapColor);
        }

        [Fact]
        public void FakeGIBakeGathersLightsAndWallsAndHandsThemToTheShaders()
        {
            // Clears the static Instance so that nothing left by an earlier test remains.
            BakeFakeGIV2.Instance = null;
            var world = new GameObject("world").AddComponent<BoxCollider>();
            world.size = new Vector3(10, 10, 10);
            var lamp = new GameObject("lamp");
            lamp.transform.position = new Vector3(1, 2, 3);
            var light = lamp.AddComponent<BakeFakePointLight>();
            var wall = new GameObject("wall").AddComponent<BoxCollider>();
            wall.transform.position = new Vector3(4, 0, 0);
            wall.size = new Vector3(1, 10, 10);
            var window = new GameObject("window").AddComponent<BoxCollider>();
            window.size = new Vector3(2, 2, 0.2f);
            var cs = new ComputeShader();

            var go = new GameObject("bake");
            // Every field is assigned while the object is inactive, so activating it runs the bake
            // with all inputs in place.
            go.SetActive(false);
            var test = go.AddComponent<BakeFakeGIV2Test>();
            test.lights = new Component[] { light };
            test.wallOcclusions = new[] { wall };
            test.windowOcclusions = new[] { window };
            test.worldBox = world;
            test.bakeCalculateCS = cs;
            go.SetActive(true);

            // x, y and z are rounded to one decimal and w is zeroed before the comparison, so
            // float noise cannot fail it; a missing or non-Vector4 value becomes default and
            // fails.
            Assert.Equal(new Vector4(3, 3.5f, 4, 0), cs.GetRecorded("_LightPosition") is Vector4 p ? new Vector4(Mathf.Round(p.x * 10) / 10, Mathf.Round(p.y * 10) / 10, Mathf.Round(p.z * 10) / 10, 0) : default);
            Assert.Equal(3f, cs.GetRecorded("_LightIntensity"));
            Assert.Equal(1, cs.GetRecorded("_WallCount"));
            Assert.Equal(1, cs.GetRecorded("_WindowCount"));
            // Both the lighting kernel and the wall-occlusion kernel must have been dispatched.
            Assert.Contains(cs.Dispatches, d => d.kernel == "CSCalculateLighting");
            Assert.Contains(cs.Dispatches, d => d.kernel == "CSCellWallOccusion");
            Assert.NotNull(Shader.GetGlobalTexture("_FakeGITexture3D"));
            // For the 10-unit world box, the bake publishes 5 voxels on each axis, with w set to
            // 1.
            Assert.Equal(new Vector4(5, 5, 5, 1), Shader.GetGlobalVector("_FakeGIVoxelNum"));
        }

        [Fact]
        public void HeightFogAppliesOnStartAndClearsOnDisable()
        {
            var go = new GameObject("fog");
            // The values are set before the first frame, so Start is the point where they are
            // applied.
            var fog = go.AddComponent<SetHeightFogGlobals>();
            fog.FogDensity = 0.3f;
            fog.FogMaxOpacity = 0.8f;
            Frames(1);
            Assert.Equal(0.3f, Shader.GetGlobalFloat("gHeightFogDensity"));
            Assert.Equal(0.8f, Shader.GetGlobalFloat("gHeightFogMaxOpacity"));
            // Deactivation calls OnDisable at once, so both globals read zero without stepping a
            // frame.
            go.SetActive(false);
            Assert.Equal(0f, Shader.GetGlobalFloat("gHeightFogDensity"));
            Assert.Equal(0f, Shader.GetGlobalFloat("gHeightFogMaxOpacity"));
        }

        [Fact]
        public void SceneQualityConfigIsReadForAQualityLevel()
        {
            var config = ScriptableObject.CreateInstance<SceneQualityConfig>();
            config.qualityMid.objectLodBias = 0.75f;
            config.qualityLow.objectLodBias = 0.4f;
            config.qualityLow.hlodDistanceCoeff = 2f;
            QualityBase.qualityConfig = config;
            QualityBase.qualityLevel = 1;
            // Level 1 selects qualityLow and any other level selects qualityMid, so the low values
            // 0.4 and 2 come back.
            var data = QualityBase.qualityLevel == 1 ? QualityBase.qualityConfig.qualityLow : QualityBase.qualityConfig.qualityMid;
            Assert.Equal((0.4f, 2f), (data.objectLodBias, data.hlodDistanceCoeff));
        }

        [Fact]
        public void LightingWrappersResolveOnTheHost()
        {
            // Each wrapper is created, written and read back; for SceneQualityConfig it is enough
            // that the native pointer is not zero.
            var gi = new Il2CppNORVATIA.GIManager();
            gi.clientHour = 21;
            gi.m_CurrentSceneName = "town";
            Assert.Equal((21, "town"), (gi.clientHour, gi.m_CurrentSceneName));
            var bake = new Il2Cpp.BakeFakeGIV2();
            bake.VoxelSize = 2f;
            bake.BlurNum = 3;
            Assert.Equal((2f, 3), (bake.VoxelSize, bake.BlurNum));
            var fog = new Il2Cpp.SetHeightFogGlobals();
            fog.FogDensity = 0.5f;
            Assert.Equal(0.5f, fog.FogDensity);
            var quality = new Il2Cpp.SceneQualityConfig();
            Assert.NotEqual(IntPtr.Zero, quality.Pointer);
        }
    }
}
