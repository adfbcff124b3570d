/*
 * Tests weather profile blending, a fish flocking environment's compute work, tree category
 * toggles, tree cell streaming as the camera moves, lens flare placement and a height proxy's
 * snapping. Each test builds its GameObjects and assets in code and sets their fields. It then
 * advances frames with EngineLoop.Run or Step and checks shader globals, recorded compute calls or
 * private fields read by reflection. The class shares the EngineLoop collection, and both the
 * constructor and Dispose reset EngineLoop, so no frames or objects carry from one test into the
 * next.
 */
using System;
using System.Collections.Generic;
using MelsaRen.TreeInstanceBlock;
using RENRELOR.Weather;
using TalleNia;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Tree category toggles, weather and fish flocking.</summary>
    [Collection("EngineLoop")]
    public class EnvironmentTests : IDisposable
    {
        public EnvironmentTests() => EngineLoop.Reset();

        public void Dispose() => EngineLoop.Reset();

        /// <summary>
        /// Builds a profile whose two properties line up by index with the override's custom
        /// properties: index 0 is the fog colour and index 1 the fog density slider. Profiles built
        /// from the same overrides therefore differ only in these two values.
        /// </summary>
        private static WeatherProfile Profile(WeatherOverrideObject overrides, Color fogColor, float fogDensity)
        {
            var profile = ScriptableObject.CreateInstance<WeatherProfile>();
            profile.overrideObject = overrides;
            profile.profilePropertyList.Add(new WeatherProfileProperty { outputType = WeatherOutputType.Color, colorPropertyType = WeatherOutputColorType.ColorField, colorField = fogColor });
            profile.profilePropertyList.Add(new WeatherProfileProperty { outputType = WeatherOutputType.Float, floatPropertyType = WeatherOutputFloatType.Slider, slider = fogDensity });
            return profile;
        }

        [Fact]
        public void WeatherControllerAppliesAProfileAndBlendsToTheNext()
        {
            // Uniform 0 is _FogColor and uniform 1 is _FogDensity. The custom properties below
            // point at them through shaderUniformIndex, so the profile values end up in these
            // shader globals.
            var uniforms = ScriptableObject.CreateInstance<ShaderUniformsConfig>();
            uniforms.shaderUniforms.Add(new ShaderUniformsConfig.ShaderUniform { propertyName = "_FogColor", type = WeatherPropertyMixingType.Color });
            uniforms.shaderUniforms.Add(new ShaderUniformsConfig.ShaderUniform { propertyName = "_FogDensity", type = WeatherPropertyMixingType.Float });
            var overrides = ScriptableObject.CreateInstance<WeatherOverrideObject>();
            overrides.customPropertyList.Add(new WeatherCustomProperty { outputType = WeatherOutputType.Color, shaderUniformIndex = 0 });
            overrides.customPropertyList.Add(new WeatherCustomProperty { outputType = WeatherOutputType.Float, shaderUniformIndex = 1 });
            WeatherProfile sunny = Profile(overrides, Color.white, 0.1f);
            WeatherProfile rainy = Profile(overrides, Color.black, 0.9f);
            // The curve gets only the override object. It is passed explicitly to the first
            // switch, while the second switch falls back to the controller's own curve.
            var switchCurve = ScriptableObject.CreateInstance<WeatherPropertyCurve>();
            switchCurve.overrideObject = overrides;

            var todGo = new GameObject("tod");
            // The object stays inactive while TimeOfDay gets its sun, moon, uniforms config and
            // empty sky mesh array, because Unity runs Awake and OnEnable only at SetActive(true).
            todGo.SetActive(false);
            todGo.AddComponent<Light>();
            var tod = todGo.AddComponent<TimeOfDay>();
            tod.m_SunTransform = new GameObject("sun").transform;
            tod.m_MoonTransform = new GameObject("moon").transform;
            tod.shaderUniformsConfig = uniforms;
            tod.rotateSkyMesh = new Transform[0];
            todGo.SetActive(true);

            var controller = new GameObject("weather").AddComponent<XDWeatherControllerNew>();
            controller.timeOfDay = tod;
            controller.curWeather = sunny;

            // With sunny as the current weather, the globals settle on white fog (x = 1) and
            // density 0.1.
            EngineLoop.Run(40);
            Assert.Equal(1f, Shader.GetGlobalVector("_FogColor").x, 3);
            Assert.Equal(0.1f, Shader.GetGlobalFloat("_FogDensity"), 3);

            // Halfway through the switch the globals are the even blend of the two profiles.
            controller.SetWeather(rainy, 10f, switchCurve);
            // The switch progress is set to the midpoint directly instead of waiting out the 10
            // seconds. White to black gives x = 1 → 0.5, and density 0.1 → 0.9 gives 0.5.
            controller.SetTimeNormalize(0.5f);
            EngineLoop.Run(40);
            Assert.Equal(0.5f, Shader.GetGlobalVector("_FogColor").x, 3);
            Assert.Equal(0.5f, Shader.GetGlobalFloat("_FogDensity"), 3);

            // At progress 1 the switch completes: curWeather becomes rainy, fog colour x is 0 and
            // density is 0.9.
            controller.SetTimeNormalize(1f);
            EngineLoop.Run(40);
            Assert.Same(rainy, controller.curWeather);
            Assert.Equal(0f, Shader.GetGlobalVector("_FogColor").x, 3);
            Assert.Equal(0.9f, Shader.GetGlobalFloat("_FogDensity"), 3);

            // A switch given no curve of its own blends through the controller's curve.
            controller.SetWeather(sunny, 10f);
            // Going back from rainy at 0.9 to sunny at 0.1, the midpoint is again 0.5.
            controller.SetTimeNormalize(0.5f);
            EngineLoop.Run(40);
            Assert.Equal(0.5f, Shader.GetGlobalFloat("_FogDensity"), 3);
        }

        [Fact]
        public void FishEnvironmentSizesItsPoolAndUploadsFlockAndSplineParams()
        {
            // An open three-point spline through (0,0,0), (10,0,0) and (10,0,10) that the flock is
            // attracted to.
            var pathGo = new GameObject("path");
            var path = pathGo.AddComponent<TalleNiaSplinePath>();
            path.loop = false;
            foreach (var p in new[] { Vector3.zero, new Vector3(10f, 0f, 0f), new Vector3(10f, 0f, 10f) })
            {
                var point = new GameObject("point").transform;
                point.position = p;
                path.points.Add(point);
            }

            var flock = new GameObject("school").AddComponent<TalleNiaFlockAgent>();
            flock.agentPrefab = new GameObject("fish");
            // The second part scales acceleration by 2 and the first keeps the default. The speeds
            // are set with min 3 above max 1, and the assertions expect them uploaded in order as
            // 1 and 3.
            flock.boidParts = new[] { new TalleNiaFlockAgent.BoidPart(), new TalleNiaFlockAgent.BoidPart { maxAccelerationScale = 2f } };
            flock.totalNumber = 4;
            flock.minSpeed = 3f;
            flock.maxSpeed = 1f;
            flock.maxAcceleration = 5f;
            // Spline mode 1 and 5 samples are expected at uint slots 17 and 19 of the flock
            // parameters.
            flock.flockSplineMode = 1;
            flock.flockSplineSampleCount = 5;
            flock.splineAttractController = path;
            var drive = new GameObject("drive").AddComponent<TalleNiaDriveController>();

            // Both compute shaders record their dispatches and the values bound to them, and the
            // assertions read these back through Dispatches and GetRecorded.
            var sortReduce = new ComputeShader();
            var forceMove = new ComputeShader();
            var envGo = new GameObject("env");
            // The environment is configured while inactive and reports IsReady once it is
            // activated.
            envGo.SetActive(false);
            var env = envGo.AddComponent<TalleNiaGlobalEnvironment>();
            env.flocks = new[] { flock };
            env.sortReduceCompute = sortReduce;
            env.forceMoveCompute = forceMove;
            env.enableInfluenceVolumes = true;
            env.worldGridDims = new Vector3Int(4, 4, 4);
            env.SetDriveControllers(new[] { drive });
            envGo.SetActive(true);
            Assert.True(env.IsReady);

            // The environment ticks its world each frame: the force and move kernels run once a frame.
            EngineLoop.Step();
            EngineLoop.Step();
            EngineLoop.Step();
            Assert.Equal(3, forceMove.Dispatches.FindAll(d => d.kernel == "Force").Count);
            Assert.Equal(3, forceMove.Dispatches.FindAll(d => d.kernel == "Move").Count);

            // Buffers bound by property ID are looked up under "#" followed by the ID, and
            // Influence under its plain name. FlockCount 1 matches the single flock.
            int force = forceMove.FindKernel("Force");
            Assert.Equal(1, forceMove.GetRecorded("FlockCount"));
            // 4 fish for each of the 2 parts.
            Assert.Equal(8, ((ComputeBuffer)forceMove.GetRecorded(force, "#" + Shader.PropertyToID("FishBuf"))).count);
            // With influence volumes on and one drive controller set, the Influence buffer is
            // expected to hold one element.
            Assert.Equal(1, ((ComputeBuffer)forceMove.GetRecorded(force, "Influence")).count);
            var flockParams = (ComputeBuffer)forceMove.GetRecorded(force, "#" + Shader.PropertyToID("FlockParams"));
            // Each float and uint is 4 bytes, so count × stride / 4 words cover the whole buffer.
            // The same bytes are read once as floats and once as uints, and the slot index decides
            // which view to check.
            var floats = new float[flockParams.count * flockParams.stride / 4];
            var uints = new uint[floats.Length];
            flockParams.GetData(floats);
            flockParams.GetData(uints);
            Assert.Equal(1f, floats[8]);   // minSpeed, the speeds ordered
            Assert.Equal(3f, floats[9]);   // maxSpeed
            // 5 × 2 = 10.
            Assert.Equal(10f, floats[10]); // maxAcceleration times the largest part scale
            Assert.Equal(1u, uints[17]);   // spline tube on
            Assert.Equal(5u, uints[19]);   // spline points sampled
            // The sort-reduce shader must have run its ReduceCells kernel at least once.
            Assert.Contains(sortReduce.Dispatches, d => d.kernel == "ReduceCells");
        }

        [Fact]
        public void TreeManagerTogglesCategoriesButNotBillboards()
        {
            var manager = new GameObject("trees").AddComponent<TreeManager>();
            // A normal tree of type 1 with LoD layer 1, and a billboard of type -1. Both start
            // with one active LoD.
            var tree = new TreeMeta { resource = new TreeMetaResource { treeResource = new TreeResourceInfo { treeType = 1 } }, LoDLayer = 1, LoDActiveCount = 1 };
            var billboard = new TreeMeta { resource = new TreeMetaResource { treeResource = new TreeResourceInfo { treeType = -1 } }, LoDActiveCount = 1 };
            var layer = new TreeLayer { Metas = new List<TreeMeta> { tree, billboard } };
            manager.Categories.Add(new Category { enabled = true, folderPath = "Assets/Trees/Palm", Layers = new List<TreeLayer> { layer } });

            Assert.Equal(1, manager.GetCategoryNum());
            // The category name is the last segment of its folder path.
            Assert.Equal("Palm", manager.GetCategoryName(0));
            // Disabling the category turns off the tree and zeroes its active LoD count, but the
            // type -1 billboard stays enabled.
            manager.SetCategoryStatus(0, false);
            Assert.False(manager.GetCategoryStatus(0));
            Assert.False(tree.isEnabled);
            Assert.Equal(0, tree.LoDActiveCount);
            Assert.True(billboard.isEnabled);

            // Enabling all categories restores the tree and its single active LoD.
            manager.SetAllCategoryStatus(true);
            Assert.True(manager.GetAllCategoryStatus());
            Assert.True(tree.isEnabled);
            Assert.Equal(1, tree.LoDActiveCount);
        }

        /// <summary>
        /// Reads a private instance field of TreeResourceRuntime by name. A wrong name makes
        /// GetField return null and GetValue throw, and a wrong T fails the cast.
        /// </summary>
        private static T Field<T>(TreeResourceRuntime runtime, string name) =>
            (T)typeof(TreeResourceRuntime).GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(runtime);

        [Fact]
        public void TreeRuntimeLoadsTheCameraCellAndReleasesItWhenTheCameraMovesAway()
        {
            var camera = new GameObject("camera") { tag = "MainCamera" };
            camera.AddComponent<Camera>();
            // Measured from the bound's minimum corner at -0.5: (0.02 + 0.5) × 1000 = 520, and 520
            // / 100 = 5, so each axis falls in cell 5.
            camera.transform.position = new Vector3(0.02f, 0.02f, 0.02f);

            // A 1x1x1 scene (x1000 in cell space) of 10 cells of 100 a side: the camera sits in cell (5,5,5).
            var bound = ScriptableObject.CreateInstance<BakeSceneBound>();
            bound.m_SceneBound = new Bounds(Vector3.zero, Vector3.one);
            bound.m_CellSize = new Vector3(100f, 100f, 100f);
            bound.m_XCellCount = bound.m_YCellCount = bound.m_ZCellCount = 10;
            bound.m_UnLoadDis = 300f;
            // One resource with material and mesh index 0. The root cell (5,5,5) references it,
            // and resData maps index 0 back to it.
            var res = new TreeResourceBake.ResourceData { m_Material = new Material(Shader.Find("Tree")), m_Mesh = new Mesh(), matResIndex = 0, meshResIndex = 0 };
            var root = ScriptableObject.CreateInstance<CellLoadDataInfo>();
            root.Init(5, 5, 5, 1);
            root.AddResIndexWithPriority(res);
            root.m_CenterPos = new Vector3(50f, 50f, 50f);
            var resData = ScriptableObject.CreateInstance<InstanceBlockResData>();
            resData.m_Data = new Dictionary<int, TreeResourceBake.ResourceData> { { 0, res } };
            resData.m_CellRootInfo = root;

            // While a cell using the resource is loaded, its material is expected in
            // m_DynamicPlantMat, and the list is expected to be empty after release.
            var fog = new GameObject("fog").AddComponent<HQFOW_Load>();
            // The world-instance loader under the scene's loader manager, with one baked batch of two trees.
            var loaders = new GameObject("loaders").AddComponent<InstanceBlockLoaderManager>();
            var loader = new GameObject("worldTrees").AddComponent<TreeLoad>();
            loader.transform.SetParent(loaders.transform);
            // Two instances translated to x = 1 and x = 2. Matrix 1's m03 is therefore the second
            // instance's x translation, 2.
            loader.instanceBatches = ScriptableObject.CreateInstance<InstanceBatches>();
            loader.instanceBatches.treeBatchesInfo = new List<InstanceBatches.WorldBatchInfo>
            {
                new InstanceBatches.WorldBatchInfo
                {
                    lodMeshes = new List<Mesh> { res.m_Mesh },
                    lodMeshMaterials = new List<Material> { res.m_Material },
                    perBatchInstanceCount = new List<int> { 2 },
                    treeBatchBounds = new List<Bounds> { new Bounds(Vector3.zero, Vector3.one * 10f) },
                    instanceProperties = new List<InstanceBatches.SSBOInstanceCullingBakeProperty>
                    {
                        new InstanceBatches.SSBOInstanceCullingBakeProperty { localToWorldMatrix = Matrix4x4.Translate(new Vector3(1f, 0f, 0f)) },
                        new InstanceBatches.SSBOInstanceCullingBakeProperty { localToWorldMatrix = Matrix4x4.Translate(new Vector3(2f, 0f, 0f)) },
                    },
                },
            };
            var go = new GameObject("treeRuntime");
            // Inactive until the bake assets are assigned, so its Awake and OnEnable see them.
            go.SetActive(false);
            var runtime = go.AddComponent<TreeResourceRuntime>();
            // The scene's references to the bake assets.
            runtime.m_SceneBound = bound;
            runtime.m_resData = resData;
            go.SetActive(true);
            var exceptions = new List<string>();
            // Collects logged exceptions so that the final assertion covers loading, release and
            // reload.
            Application.logMessageReceived += (condition, stack, type) => { if (type == LogType.Exception) exceptions.Add(condition); };

            // Two frames load cell (5,5,5). The resource slot reports "upload", material and mesh
            // counts are 1, nothing is still loading, and the material instance is the very object
            // in res.
            EngineLoop.Run(2);
            Assert.Equal(new List<Vector3Int> { new Vector3Int(5, 5, 5) }, runtime.m_LoadedList);
            Assert.Equal("upload", Field<Array>(runtime, "m_ResDataLoad").GetValue(0).ToString());
            Assert.Equal(1, Field<int[]>(runtime, "m_matCnt")[0]);
            Assert.Equal(1, Field<int[]>(runtime, "m_meshCnt")[0]);
            Assert.Equal(0, Field<int>(runtime, "m_loadingResCount"));
            Assert.Same(res.m_Material, Field<Material[]>(runtime, "m_matInstances")[0]);
            Assert.Equal(new List<Material> { res.m_Material }, fog.m_DynamicPlantMat);
            // The loader's private batch renderer group holds a single batch of the two baked
            // instances.
            var brg = (UnityEngine.Rendering.BatchRendererGroup)typeof(TreeLoad).GetField("m_BatchRendererGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(loader);
            var batch = Assert.Single(brg.GetBatches());
            Assert.Equal(2, batch.instanceCount);
            Assert.Equal(2f, brg.GetBatchMatrices(0)[1].m03);

            // Far from the cell's centre, in cell (9,9,9): the cell is released and its resources with it;
            // (9,9,9) and then (1,1,1) hold no baked resources.
            camera.transform.position = new Vector3(0.41f, 0.41f, 0.41f);
            // The release drops the cell from m_LoadedList and m_LoadedCellLoadData, brings both
            // counts to 0 and empties the fog material list.
            EngineLoop.Run(2);
            Assert.Empty(runtime.m_LoadedList);
            Assert.Equal((0, 0), (Field<int[]>(runtime, "m_matCnt")[0], Field<int[]>(runtime, "m_meshCnt")[0]));
            Assert.False(Field<Dictionary<Vector3Int, CellLoadDataInfo>>(runtime, "m_LoadedCellLoadData").ContainsKey(new Vector3Int(5, 5, 5)));
            Assert.Empty(fog.m_DynamicPlantMat);
            // The loader laid its blocks out again for the new cell: the one batch is a new one.
            Assert.Single(brg.GetBatches());
            // The relaid batch is read under batch id 1, after the first batch used id 0.
            Assert.Equal(2f, brg.GetBatchMatrices(1)[1].m03);
            // (-0.34 + 0.5) × 1000 = 160, giving cell (1,1,1). With no resources there, the
            // material count stays 0.
            camera.transform.position = new Vector3(-0.34f, -0.34f, -0.34f);
            EngineLoop.Run(2);
            Assert.Equal(0, Field<int[]>(runtime, "m_matCnt")[0]);

            // Back in (5,5,5): its resources are counted once again.
            camera.transform.position = new Vector3(0.02f, 0.02f, 0.02f);
            // Returning loads (5,5,5) again. The counts go back to 1, not 2, because the release
            // brought them down first.
            EngineLoop.Run(2);
            Assert.Equal(new List<Vector3Int> { new Vector3Int(5, 5, 5) }, runtime.m_LoadedList);
            Assert.Equal((1, 1), (Field<int[]>(runtime, "m_matCnt")[0], Field<int[]>(runtime, "m_meshCnt")[0]));
            Assert.Equal(new List<Material> { res.m_Material }, fog.m_DynamicPlantMat);
            Assert.Empty(exceptions);
        }

        [Fact]
        public void LensFlareFollowsTheSunAndHidesWhenItIsBehind()
        {
            var camera = new GameObject("camera") { tag = "MainCamera" };
            Camera cam = camera.AddComponent<Camera>();
            var todGo = new GameObject("tod");
            todGo.SetActive(false);
            // The light's colour is read back later: its blue 0.25 is expected as the flare tint's
            // blue.
            todGo.AddComponent<Light>().color = new Color(1f, 0.5f, 0.25f, 1f);
            var tod = todGo.AddComponent<TimeOfDay>();
            Transform sun = new GameObject("sun").transform;
            tod.m_SunTransform = sun;
            tod.m_MoonTransform = new GameObject("moon").transform;
            tod.shaderUniformsConfig = ScriptableObject.CreateInstance<ShaderUniformsConfig>();
            todGo.SetActive(true);
            var flare = new GameObject("flare").AddComponent<RENRELOR.Weather.LensFlare>();
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;

            // The sun is tilted towards up and to the right of where the camera looks: the time of day
            // turns it into the sun direction, and the flare reads that a frame later.
            var toSun = new Vector3(0.2f, 0.1f, 1f);
            // FromToRotation turns the sun transform's up axis onto toSun. The time of day must
            // report that direction within 0.01°, and the flare reads it on the following Step.
            sun.rotation = Quaternion.FromToRotation(Vector3.up, toSun);
            EngineLoop.Step();
            Vector3 sunDir = tod.sunWorldDir;
            Assert.True(Vector3.Angle(sunDir, toSun) < 0.01f);
            EngineLoop.Step();

            // The flares lie on the line from the sun towards its mirror through the screen centre,
            // within 22% of it, tinted with the light's colour.
            Assert.True((bool)typeof(RENRELOR.Weather.LensFlare).GetField("flareIsInSightReg", flags).GetValue(flare));
            // Places the sun at totalDistance along its direction and projects it to viewport
            // space.
            Vector3 sunPoint = cam.WorldToViewportPoint(sunDir.normalized * flare.totalDistance);
            var points = (Vector4[])typeof(RENRELOR.Weather.LensFlare).GetField("centralFlarePointList", flags).GetValue(flare);
            foreach (Vector4 p in points)
            {
                var fromSun = new Vector2(p.x - sunPoint.x, p.y - sunPoint.y);
                // The mirror of the sun through the centre (0.5,0.5) is (1 − x, 1 − y), so the
                // sun-to-mirror vector is (1 − 2x, 1 − 2y). For a sun at (0.6, 0.55) this gives
                // (−0.2, −0.1).
                var toMirror = new Vector2(1f - 2f * sunPoint.x, 1f - 2f * sunPoint.y);
                // A zero 2D cross product means the point lies on the sun-mirror line. The length
                // check keeps it within 22% of that span, plus a small tolerance.
                Assert.Equal(0f, fromSun.x * toMirror.y - fromSun.y * toMirror.x, 4);
                Assert.True(fromSun.magnitude <= 0.221f * toMirror.magnitude);
            }
            var block = (MaterialPropertyBlock)typeof(RENRELOR.Weather.LensFlare).GetField("mpbFlare", flags).GetValue(flare);
            Assert.Equal(0.25f, block.GetColor("ColorTint").b, 3);

            // Negative z puts the sun behind a camera looking along +z, so after the two frames
            // the flare must report it is out of sight.
            sun.rotation = Quaternion.FromToRotation(Vector3.up, new Vector3(0f, 0.5f, -1f));
            EngineLoop.Step();
            EngineLoop.Step();
            Assert.False((bool)typeof(RENRELOR.Weather.LensFlare).GetField("flareIsInSightReg", flags).GetValue(flare));
        }

        [Fact]
        public void HeightProxySnapsToItsPixelAndStoresTheHeight()
        {
            // With the constraint on, x and z are replaced by the fixed 3 and 4 after one frame.
            // The height 7.77 ends at 8, and that 8 is also the stored height.
            var proxy = new GameObject("pixel").AddComponent<HeightMapPixelProxy>();
            proxy.enableConstraint = true;
            proxy.fixedWorldPosXZ = new Vector3(3f, 0f, 4f);
            proxy.transform.position = new Vector3(9f, 7.77f, -2f);

            EngineLoop.Step();
            Assert.Equal(new Vector3(3f, 8f, 4f), proxy.transform.position);
            Assert.Equal(8f, proxy.GetStoredHeight(), 4);
        }
    }
}
