/*
 * Tests tech-art and tool components by building small scenes and driving them through EngineLoop.
 * They cover a scene loader and a performance recorder that writes CSV rows, timeline tracks that
 * set material and particle values, firework playback, grass batching, loading and gizmo drawing,
 * Bezier maths, a particle review writer, emoji text and UI batching, a render-overload profiler,
 * host-side wrapper types, and avatar spawning and building. The constructor and Dispose both
 * reset the engine loop, so each test starts and ends with a fresh loop. Tests that touch static
 * state, such as the scene-manager instance or the working directory, restore it in finally
 * blocks. Assertions pin numbers that follow from each setup, such as gizmo centres, CSV row
 * layout, batch grouping and line breaks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Runtime;
using MelsaRen;
using MelsaRen.BezierRoad;
using Plugins.TA_Plugins.FireWork;
using Plugins.TA_Plugins.Playable;
using RENRELOR.UI;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.U2D;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    /// <summary>103's tech-art plug-ins (timeline material/particle tracks, firework, grass, Bezier maths, particle review).</summary>
    [Collection("EngineLoop")]
    public class TechArtTests : IDisposable
    {
        /// <summary>
        /// A fresh loop before each test, so objects from other tests do not take part.
        /// </summary>
        public TechArtTests() => EngineLoop.Reset();

        /// <summary>
        /// The loop is reset again afterwards, so this test's objects do not leak into the next
        /// test.
        /// </summary>
        public void Dispose() => EngineLoop.Reset();

        [Fact]
        public void SceneLoadManagerLoadsTheHallForTheSignedInPlayer()
        {
            var tools = new GameObject("tools");
            // Kept across scene loads, so the loader still exists after it switches to the hall
            // scene.
            UnityEngine.Object.DontDestroyOnLoad(tools);
            // The recorder sits on the same object but is disabled, so it writes nothing here.
            tools.AddComponent<PerformanceRecorder>().enabled = false;
            var bar = tools.AddComponent<SceneLoadManager>();
            // The local-mode tool lives on a camera object and carries a successful login (return
            // code 0) for user 42.
            bar.LocalModeTool = new GameObject("camera").AddComponent<Camera>().gameObject.AddComponent<global::Engine.Tool.LocalModeTool.LocalModeTool>();
            bar.LocalModeTool.loginResponseDTO = new LoginResponseDTO { Retcode = 0, Uid = 42 };
            // The static scene manager is set for this test and cleared in finally, whatever the
            // outcome.
            Metaverse.SceneManager.Instance = new Metaverse.SceneManager();
            try
            {
                // The first step draws the GUI so the "scene1" button exists; the press is then
                // handled on the next step.
                EngineLoop.Step();
                GUI.Press("scene1");
                EngineLoop.Step();

                // The GUI must have drawn a "Jump 2" label, and the active scene must now be the
                // hall.
                Assert.Contains("Jump 2", GUI.drawn);
                Assert.Equal("Metaverse_Hall_0", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
            }
            finally
            {
                Metaverse.SceneManager.Instance = null;
            }
        }

        [Fact]
        public void PerformanceRecorderWritesTheFirstModuleRowAgainstItsBootBaseline()
        {
            // The CSV name includes the platform, matching the "WindowsPlayer" header checked
            // below.
            var csv = Path.Combine(Application.persistentDataPath, "V2_Performance_" + Application.platform + ".csv");
            // Deleting the file first means that the file existing later proves this run wrote it.
            File.Delete(csv);
            Metaverse.SceneManager.Instance = new Metaverse.SceneManager();
            // The current scene's next scene is set to the boot scene before the recorder starts.
            Metaverse.SceneManager.Instance.Current.NextScene = "Metaverse_Boot";
            new GameObject("floor").AddComponent<MeshRenderer>();
            var tools = new GameObject("tools");
            tools.AddComponent<SceneLoadManager>();
            tools.AddComponent<PerformanceRecorder>();
            try
            {
                // Sixty frames before the wall is added, so the recorder first sees the scene with
                // only the floor.
                for (int i = 0; i < 60; i++) EngineLoop.Step();
                var wall = new GameObject("wall");
                // One triangle mesh on a new renderer, added after the early frames.
                wall.AddComponent<MeshFilter>().sharedMesh = new Mesh { vertices = new Vector3[3], triangles = new[] { 0, 1, 2 } };
                wall.AddComponent<MeshRenderer>();
                // Steps until the CSV appears, up to 1200 frames.
                for (int i = 0; i < 1200 && !File.Exists(csv); i++) EngineLoop.Step();

                var lines = File.ReadAllLines(csv);
                // The file holds a header, one data row and one name-only row.
                Assert.Equal(3, lines.Length);
                Assert.StartsWith("WindowsPlayer,module,utc,time,", lines[0]);
                Assert.StartsWith("Avatarfirst,", lines[1]);
                // The row must end with the exact counts the test fixes.
                Assert.EndsWith(",0,1,1,3,2", lines[1]);
                // The name is followed by 14 empty fields, 15 columns in all.
                Assert.Equal("Avatarfirst,,,,,,,,,,,,,,", lines[2]);
                // fps comes from the measured present time of the frame before.
                Assert.True(double.IsFinite(double.Parse(lines[1].Split(',')[5])), lines[1]);

                // The next snapshot's rows follow the first ones.
                for (int i = 0; i < 1200 && File.ReadAllLines(csv).Length == 3; i++) EngineLoop.Step();
                // The first three lines are unchanged, so the next snapshot is appended after them
                // rather than replacing them.
                Assert.Equal(lines, File.ReadAllLines(csv)[..3]);
                Assert.StartsWith("Avatarnpc,", File.ReadAllLines(csv)[3]);
            }
            finally
            {
                Metaverse.SceneManager.Instance = null;
            }
        }

        [Fact]
        public void MaterialTrackAndStartSizeClipSetTheirBindings()
        {
            var go = new GameObject("director");
            var director = go.AddComponent<PlayableDirector>();
            var timeline = ScriptableObject.CreateInstance<TimelineAsset>();
            director.playableAsset = timeline;

            var skin = new GameObject("body").AddComponent<SkinnedMeshRenderer>();
            // A material built with a null shader, enough to hold the property values the track
            // sets.
            skin.sharedMaterial = new Material((Shader)null);
            var materials = timeline.CreateTrack<PlayableMaterialsTrack>("materials");
            var clip = materials.CreateClip<PlayableMaterialsAsset>();
            // Both clips last 2 seconds, so the five steps below stay inside them.
            clip.duration = 2;
            ((PlayableMaterialsAsset)clip.asset).materialValues = new List<PlayableMaterialsAsset.MaterialValues>
            {
                new PlayableMaterialsAsset.MaterialValues { materialKey = "_Glow", materialType = PlayableMaterialBehaviourEnum.Float, materialValueF = 0.75f },
                new PlayableMaterialsAsset.MaterialValues { materialKey = "_Tint", materialType = PlayableMaterialBehaviourEnum.Color, materialValueC = Color.red },
                new PlayableMaterialsAsset.MaterialValues { materialKey = "_Offset", materialType = PlayableMaterialBehaviourEnum.Vector4, materialValueV = new Vector4(1, 2, 3, 4) },
                new PlayableMaterialsAsset.MaterialValues { materialKey = " ", materialType = PlayableMaterialBehaviourEnum.Int, materialValueI = 9 },
            };
            // The materials track is bound to the skinned renderer whose material it changes.
            director.SetGenericBinding(materials, skin);
            var particles = new GameObject("sparks").AddComponent<ParticleSystem>();
            var sizes = timeline.CreateTrack<PlayableParticleSystemStartSizeTrack>("sizes");
            var sizeClip = sizes.CreateClip<PlayableParticleSystemStartSizeAsset>();
            sizeClip.duration = 2;
            ((PlayableParticleSystemStartSizeAsset)sizeClip.asset).startSize = 0.35f;
            // The start-size track is bound to the particle system.
            director.SetGenericBinding(sizes, particles);

            // Five frames are stepped while the clips are active.
            director.Play();
            for (int i = 0; i < 5; i++) EngineLoop.Step();

            // Reads the renderer's material, where the track's float, colour and vector values
            // must have landed.
            var material = skin.material;
            Assert.Equal(0.75f, material.GetFloat("_Glow"));
            Assert.Equal(Color.red, material.GetColor("_Tint"));
            Assert.Equal(new Vector4(1, 2, 3, 4), material.GetVector("_Offset"));
            // The clip's start size becomes the particle system's constant start size.
            Assert.Equal(0.35f, particles.main.startSize.constant);
        }

        [Fact]
        public void FireworkPlaysItsGraphParticlesAndTakeAnimators()
        {
            var root = new GameObject("firework");
            // The firework root also carries a graph controller and an Animation with a 2-second
            // "burst" clip.
            root.AddComponent<PlayableGraphController>();
            var clip = new AnimationClip { name = "burst", length = 2f };
            root.AddComponent<Animation>().clip = clip;
            var shell = new GameObject("shell");
            shell.transform.SetParent(root.transform);
            var particles = shell.AddComponent<ParticleSystem>();
            var rig = new GameObject("rig");
            rig.transform.SetParent(root.transform);
            var animatorObject = new GameObject("model");
            animatorObject.transform.SetParent(rig.transform);
            var animator = animatorObject.AddComponent<Animator>();
            // The animator starts disabled, so the check below shows that Play turned it on.
            animator.enabled = false;
            // The animator's controller holds a single clip named "Take 001".
            animator.runtimeAnimatorController = new RuntimeAnimatorController { animationClips = new[] { new AnimationClip { name = "Take 001" } } };
            var firework = root.AddComponent<FireWorkPS>();

            // Play takes effect at once: the checks follow without any loop step.
            firework.Play();

            Assert.True(particles.isPlaying);
            Assert.True(animator.enabled);
        }

        [Fact]
        public void GrassRenderMakesItsBatchGroupOnlyUnderAnInstanceTag()
        {
            // This renderer has no instance-tag parent, so removing block objects must leave the
            // dirty flag clear.
            var loose = new GameObject("loose").AddComponent<GrassRender>();
            loose.RemoveBlockObjects();
            Assert.False(Grass.dirty);

            var tagged = new GameObject("tagged");
            // The second renderer sits under an object with SSBOInstanceTag; removing its block
            // objects marks the grass as dirty.
            tagged.AddComponent<SSBOInstanceTag>();
            var child = new GameObject("grass");
            child.transform.SetParent(tagged.transform);
            var grass = child.AddComponent<GrassRender>();
            // Adding the tagged renderer must already have initialized the grass asset settings.
            Assert.True(XDGrassAsset.settingsInitialized);
            grass.RemoveBlockObjects();
            Assert.True(Grass.dirty);
        }

        [Fact]
        public void GrassLoaderHookedOnEnableDecodesItsTransformsIntoTheSlot()
        {
            // The folder name ends in a slash because the renderer joins it to file names.
            string dir = "grass_" + Guid.NewGuid().ToString("N") + "/";
            string root = Path.Combine(Application.streamingAssetsPath, dir);
            Directory.CreateDirectory(root);
            // Two translation-only matrices, at (1,0,2) and (4,0,6).
            var matrices = new[] { Matrix4x4.TRS(new Vector3(1, 0, 2), Quaternion.identity, Vector3.one), Matrix4x4.TRS(new Vector3(4, 0, 6), Quaternion.identity, Vector3.one) };
            // The matrices' raw bytes are LZ4-pickled into patch0.lz4m, whose name matches
            // grassSSBOName below.
            byte[] raw = System.Runtime.InteropServices.MemoryMarshal.AsBytes(matrices.AsSpan()).ToArray();
            File.WriteAllBytes(Path.Combine(root, "patch0.lz4m"), K4os.Compression.LZ4.LZ4Pickler.Pickle(raw));
            // A render system with LRU loading enabled must exist before the loader runs.
            new GameObject("system").AddComponent<XDGrassRenderSystem>().enableLRULoad = true;
            var blade = new GameObject("blade");
            blade.AddComponent<MeshFilter>().sharedMesh = new Mesh();
            blade.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
            var asset = new GameObject("asset").AddComponent<XDGrassAsset>();
            asset.prefabs = new[] { blade };
            var go = new GameObject("grass");
            // The object is built inactive, so its enable hook runs only when it is activated
            // below, after the loader has been attached.
            go.SetActive(false);
            go.transform.position = new Vector3(0, 2, 0);
            var renderer = go.AddComponent<XDGrassRenderer>();
            renderer.m_assetFileDir = renderer.m_lightingTextureFileDir = dir;
            // One lighting resource path, with index 0 mapped to it.
            renderer.areaData.resPathList.Add("light0.png");
            renderer.m_ResPathIndexMap[0] = 0;
            renderer.camera = new GameObject("cam").AddComponent<Camera>();
            // The camera's x and z decide where the system moves.
            renderer.camera.transform.position = new Vector3(5, 10, 7);
            // This entry asks for patch0 to be loaded; the flag is cleared once it is.
            renderer.performData.Add(new XDGrassRenderData { grassAsset = asset, grassSSBOName = "patch0", wannaLoadGrassSSBO = true });
            go.AddComponent<XDGrassABLoader>().xdRenderer = renderer;
            // Activating the object fires the loader's enable hook, which starts the load.
            go.SetActive(true);

            EngineLoop.Step();

            // The decoded matrices must equal the two that were written.
            Assert.Equal(matrices, renderer.performData[0].grassSSBO.transMatrix.ToArray());
            Assert.False(renderer.performData[0].wannaLoadGrassSSBO);
            Assert.Equal(XDGrassRenderer.XDGrassRendererLoadState.Loaded, renderer.loadState);
            // Loading also adds a lightmap data holder to the grass object.
            Assert.NotNull(go.GetComponent<LightmapDataHolder>());
            // The system moves to the camera's x and z (5 and 7) at the grass object's height (2).
            Assert.Equal(new Vector3(5, 2, 7), XDGrassRenderSystem.Instance.transform.position);
            Directory.Delete(root, true);
        }

        [Fact]
        public void BezierGivesEndPointsAndTheLengthUpToT()
        {
            // Four evenly spaced points on the x axis make the curve a straight segment from 0 to
            // 3 at constant speed.
            Vector3 p0 = Vector3.zero, p1 = new Vector3(1, 0, 0), p2 = new Vector3(2, 0, 0), p3 = new Vector3(3, 0, 0);

            Assert.Equal(p0, BezierMath.CalculatePoint(p0, p1, p2, p3, 0));
            Assert.Equal(p3, BezierMath.CalculatePoint(p0, p1, p2, p3, 1));
            // The start tangent is 3·(p1−p0) = (3,0,0).
            Assert.Equal(new Vector3(3, 0, 0), BezierMath.CalculateFirstDerivative(p0, p1, p2, p3, 0));
            // At constant speed the length up to t is 3t: 3 at t = 1 and 1.5 at t = 0.5, checked
            // to 3 decimals.
            Assert.Equal(3f, BezierMath.CalculateLength(p0, p1, p2, p3, 1), 3);
            Assert.Equal(1.5f, BezierMath.CalculateLength(p0, p1, p2, p3, 0.5f), 3);
        }

        [Fact]
        public void ParticleReviewIsWrittenForPlayingSystems()
        {
            // The review is written under a REVIEW folder relative to the working directory, so
            // that folder is made in a temp directory.
            var dir = Directory.CreateTempSubdirectory("review").FullName;
            Directory.CreateDirectory(Path.Combine(dir, "REVIEW"));
            // The working directory is saved and restored in finally, because it is process-wide.
            var cwd = Directory.GetCurrentDirectory();
            // The root's name carries a "-01" suffix; the review lists it as fx_root.
            var effect = new GameObject("fx_root-01");
            effect.AddComponent<ParticleSystem>();
            var child = new GameObject("sparks");
            child.transform.SetParent(effect.transform);
            var sparks = child.AddComponent<ParticleSystem>();
            // Only the child system is playing.
            sparks.Play();
            var check = new GameObject("check").AddComponent<ParticleCheck>();
            try
            {
                Directory.SetCurrentDirectory(dir);
                // The button label is matched exactly as the GUI draws it.
                GUI.Press("CaputreAllEffects");
                EngineLoop.Step();
            }
            finally
            {
                Directory.SetCurrentDirectory(cwd);
            }

            var review = File.ReadAllText(Path.Combine(dir, "REVIEW", "particles.txt"));
            // The review holds a segment-count line, a play-effect entry, and the root named both
            // as a target and under the particle tag's path.
            Assert.Contains("Segment Count. Don't change this #### \n2\n", review);
            Assert.Contains("PLAY_EFFECT", review);
            Assert.Contains(",fx_root,Target", review);
            Assert.Contains("TAG_PARTICLE\n###############Path\nfx_root", review);

            // With nothing playing, the capture writes its warning instead of an empty review.
            sparks.Stop();
            // The working directory is switched again for the second capture and restored in
            // finally.
            Directory.SetCurrentDirectory(dir);
            try { GUI.Press("CaputreAllEffects"); EngineLoop.Step(); } finally { Directory.SetCurrentDirectory(cwd); }
            // The whole file now starts with the warning text.
            Assert.StartsWith("Cant found any particles", File.ReadAllText(Path.Combine(dir, "REVIEW", "particles.txt")));
        }
        /// <summary>
        /// Makes a rect transform with the given parent, local position and size; pass null for a
        /// root.
        /// </summary>
        private static RectTransform UiNode(string name, Transform parent, Vector2 position, Vector2 size)
        {
            var rect = new GameObject(name).AddComponent<RectTransform>();
            rect.SetParent(parent);
            rect.localPosition = position;
            rect.sizeDelta = size;
            return rect;
        }

        [Fact]
        public void EmojiTextDrawsItsImageTagThroughTheAtlasImage()
        {
            var root = UiNode("canvas", null, Vector2.zero, new Vector2(400, 200));
            root.gameObject.AddComponent<Canvas>();
            var emojiTexture = new Texture2D(64, 64);
            // The sprite covers the upper-left 32×32 quarter of a 64×64 texture.
            var smile = Sprite.Create(emojiTexture, new Rect(0, 32, 32, 32), new Vector2(0.5f, 0.5f));
            // The quad tag below names emoji/smile, and the test expects that tag to reach this
            // sprite.
            smile.name = "emoji_smile";
            var atlas = new SpriteAtlas();
            // The atlas holds only this sprite.
            atlas.packedSprites.Add(smile);
            var image = UiNode("inline", root, Vector2.zero, new Vector2(400, 200)).gameObject.AddComponent<XDEmojiAtlasImage>();
            image.atlas = atlas;
            var label = UiNode("label", root, Vector2.zero, new Vector2(400, 200)).gameObject.AddComponent<XDEmojiAtlasText>();
            label.font = new Font { texture = new Texture2D(8, 8) };
            // The text hands its inline images to this atlas image.
            label.inline = image;

            // Plain text around one quad tag with size 20.
            label.text = "hi <quad name=emoji/smile size=20 />!";
            EngineLoop.Step();
            // Marking the vertices dirty between two steps makes the text rebuild after the first
            // step has set it up.
            label.SetVerticesDirty();
            EngineLoop.Step();

            var mesh = image.canvasRenderer.GetMesh();
            // One quad is drawn: 4 vertices and 6 triangle indices.
            Assert.Equal(4, mesh.vertices.Length);
            Assert.Equal(6, mesh.triangles.Length);
            // The first UV and the texture come from the sprite, so the image draws from the
            // atlas.
            Assert.Equal(smile.uv[0], mesh.uv[0]);
            Assert.Same(emojiTexture, image.mainTexture);
        }

        [Fact]
        public void EmojiTextAutoCheckBreaksTextOverflowingItsLinesAtASpace()
        {
            var root = UiNode("canvas", null, Vector2.zero, new Vector2(400, 200));
            root.gameObject.AddComponent<Canvas>();
            // 14 characters fit on a line of 100 pixels.
            var label = UiNode("label", root, Vector2.zero, new Vector2(100, 60)).gameObject.AddComponent<XDEmojiAtlasText>();
            label.font = new Font { texture = new Texture2D(8, 8) };

            // "Hi there you" is 12 characters; adding " won" makes 16, past 14, so the line breaks
            // before that space and the space starts the next line.
            Assert.Equal("Hi there you\n won, come back soon", label.GetAutoCheckText("Hi there you won, come back soon", 1));
            // "Hi. You won." is 12 characters and " Come" would pass 14, so the break falls before
            // that space.
            Assert.Equal("Hi. You won.\n Come back soon.", label.GetAutoCheckText("Hi. You won. Come back soon.", 1));
            // Text that fits on one line comes back unchanged.
            Assert.Equal("Hi. You won.", label.GetAutoCheckText("Hi. You won.", 1));
        }

        [Fact]
        public void BatchToolSplitsACanvasByTextureAndStacksOverlaps()
        {
            var root = UiNode("canvas", null, Vector2.zero, new Vector2(400, 200));
            var canvas = root.gameObject.AddComponent<Canvas>();
            var tool = root.gameObject.AddComponent<UIBatchTool>();
            // Each call makes a sprite over a new texture of the given size.
            Sprite Icon(int size) => Sprite.Create(new Texture2D(size, size), new Rect(0, 0, size, size), Vector2.zero);
            var shared = Icon(16);
            // a and b share one texture and overlap, since b is 50 pixels to the right with a
            // width of 100.
            UiNode("a", root, Vector2.zero, new Vector2(100, 100)).gameObject.AddComponent<Image>().sprite = shared;
            UiNode("b", root, new Vector2(50, 0), new Vector2(100, 100)).gameObject.AddComponent<Image>().sprite = shared;
            // c uses its own texture and overlaps both.
            UiNode("c", root, new Vector2(25, 0), new Vector2(100, 100)).gameObject.AddComponent<Image>().sprite = Icon(8);

            tool.BuildBatch();

            // Batch data is stored per canvas.
            var data = tool.canvasBatchDic[canvas];
            Assert.Equal(3, data.graphicDatas.Count);
            // All three graphics are kept, split into two batches.
            Assert.Equal(2, data.batchDatas.Count);
            // c forms the first batch on its own.
            Assert.Equal(new[] { "c" }, data.batchDatas[0].graphicDatas.ConvertAll(g => g.graphic.name));
            // b and a share the second batch, listed in that order, at depth 1.
            Assert.Equal(new[] { "b", "a" }, data.batchDatas[1].graphicDatas.ConvertAll(g => g.graphic.name));
            Assert.Equal(1, data.batchDatas[1].depth);
        }
        [Fact]
        public void RenderOverloadWritesItsProfilerRowsEveryFiveSeconds()
        {
            // Old profiler files are removed, so only this run's file is found.
            foreach (var old in Directory.GetFiles(Application.persistentDataPath, "performance_*.csv"))
                File.Delete(old);
            var overload = new GameObject("overload").AddComponent<RENDER_OVERLOAD>();

            string[] files = new string[0];
            // Steps until a file appears, up to 1000 frames.
            for (int i = 0; i < 1000 && files.Length == 0; i++)
            {
                EngineLoop.Step();
                files = Directory.GetFiles(Application.persistentDataPath, "performance_*.csv");
            }

            // 3700 samples are taken before the file is written.
            Assert.Equal(3700, overload.SampleCount);
            var lines = File.ReadAllLines(Assert.Single(files));
            Assert.Equal("name,all,rt,transparentall,transparentrt,present,skingpu,animator,total", lines[0]);
            // Two more lines than samples: the header plus one line beyond the 3700 sample rows.
            Assert.Equal(2 + 3700, lines.Length);
            // The profiler object is destroyed so it does not go on sampling.
            UnityEngine.Object.Destroy(overload.gameObject);
        }
        [Fact]
        public void UiWrappersKeepTheirFieldsAndPoolActionsOnTheHost()
        {
            // Creating the wrapper must leave a nonzero native class pointer registered for its
            // type.
            var image = new Il2CppXD.UI.XDEmojiAtlasImage();
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppXD.UI.XDEmojiAtlasImage>.NativeClassPtr);
            // Field values written through the wrapper read back unchanged.
            image.size = 40f;
            image.position = new Vector2(3, 4);
            Assert.Equal(40f, image.size);
            Assert.Equal(new Vector2(3, 4), image.position);
            image.Clear();

            var text = new Il2CppXD.UI.XDEmojiAtlasText();
            text.textId = 7;
            Assert.Equal(7, text.textId);

            var canvas = new GameObject("canvas").AddComponent<Canvas>();
            // The batch data is built from a canvas, and its class pointer must be registered too.
            var data = new Il2CppXD.UI.CanvasBatchData(canvas);
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppXD.UI.CanvasBatchData>.NativeClassPtr);
            var batch = new Il2CppXD.UI.BatchData { id = 3 };
            // A wrapped list holding one batch with id 3 is stored in the batch data.
            var batches = new Il2CppSystem.Collections.Generic.List<Il2CppXD.UI.BatchData>();
            batches.Add(batch);
            data.canvas = canvas;
            data.batchDatas = batches;
            Assert.Same(canvas, data.canvas);
            Assert.Equal(3, data.batchDatas[0].id);

            // The pool is built around a raw object allocated from its registered class pointer.
            var pool = new Il2CppXD.UI.ObjectPool<Il2CppXD.UI.BatchData>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppXD.UI.ObjectPool<Il2CppXD.UI.BatchData>>.NativeClassPtr));
            int got = 0;
            // A managed lambda stored in the pool's get-action field must still run when invoked,
            // setting got to the batch id.
            pool.m_ActionOnGet = b => got = b.id;
            pool.m_ActionOnGet(batch);
            Assert.Equal(3, got);
        }
        [Fact]
        public void RenderObjectsSkinsPartsOntoAvatarsAndOverridesTheirClips()
        {
            var walk = new AnimationClip { name = "walk" };
            var run = new AnimationClip { name = "run" };
            var skeleton = new GameObject("skeleton");
            // The skeleton has a child named "top" with a skinned renderer; the part below shares
            // that name.
            new GameObject("top").transform.SetParent(skeleton.transform);
            skeleton.transform.Find("top").gameObject.AddComponent<SkinnedMeshRenderer>();
            skeleton.AddComponent<Animator>().runtimeAnimatorController = new RuntimeAnimatorController { animationClips = new[] { walk } };
            var part = new GameObject("top");
            var mesh = new Mesh();
            part.AddComponent<MeshFilter>().sharedMesh = mesh;
            part.AddComponent<MeshRenderer>();
            var clips = ScriptableObject.CreateInstance<DraveNia.XDAnimation.XDOverrideAnimationClipAsset>();
            // The override maps the skeleton's "walk" clip to "run".
            clips.clips.Add(new DraveNia.XDAnimation.ClipWrap { sourceName = "walk", target = run });
            var config = new AvatarConfig { skeleton = skeleton, parts = new List<GameObject> { part }, Overrides = new[] { clips } };
            var tool = new GameObject("objects").AddComponent<RENDER_OBJECTS>();
            tool.playerprefab = config;

            // The first step must make this tool the static instance and fill its map with one
            // avatar.
            EngineLoop.Step();
            Assert.Same(tool, RENDER_OBJECTS.Instance);
            Assert.Equal("avatar_player", Assert.Single(tool.avatar_map).Key);

            // Spawning one copy of the config gives an object named light_0.
            tool.InstantiateObject(config, 1);
            var avatar = GameObject.Find("light_0");
            // The part's mesh ends up on the avatar's skinned renderer.
            Assert.Same(mesh, avatar.GetComponentInChildren<SkinnedMeshRenderer>().sharedMesh);
            // The animator gets an override controller that plays run in place of walk.
            var controller = Assert.IsType<AnimatorOverrideController>(avatar.GetComponent<Animator>().runtimeAnimatorController);
            Assert.Same(run, controller["walk"]);
            // The next avatar's PlayAnimation keeps this override controller rather than wrapping it again.
            tool.PlayAnimation(config);
            // The controller must stay the same object, with run still mapped to walk.
            Assert.Same(controller, avatar.GetComponent<Animator>().runtimeAnimatorController);
            Assert.Same(run, controller["walk"]);
        }
        [Fact]
        public void RenderObjectsSpawnsObjectsWhoseControllersHoldFewerThanThreeClips()
        {
            var swim = new AnimationClip { name = "swim" };
            var turn = new AnimationClip { name = "turn" };
            // The fish controller holds two clips, fewer than three.
            var fishController = new RuntimeAnimatorController { animationClips = new[] { swim, turn } };
            var fish = new GameObject("fish");
            fish.AddComponent<Animator>().runtimeAnimatorController = fishController;
            var bird = new GameObject("bird");
            bird.AddComponent<Animator>();
            var tool = new GameObject("tool").AddComponent<RENDER_OBJECTS>();

            // Ten fish and one bird are spawned.
            tool.InstantiateObject(fish, 10);
            tool.InstantiateObject(bird, 1);

            var picked = new HashSet<AnimationClip>();
            int birds = 0;
            foreach (var animator in UnityEngine.Object.FindObjectsOfType<Animator>())
            {
                // Animators without an override controller are skipped.
                if (animator.runtimeAnimatorController is not AnimatorOverrideController over)
                    continue;
                // Overrides based on the fish controller record the clip put under "swim"; those
                // with no base controller come from the bird.
                if (over.runtimeAnimatorController == fishController)
                    picked.Add(over["swim"]);
                else if (over.runtimeAnimatorController == null)
                    birds++;
            }
            // Across the ten fish, the clip under "swim" takes both values, swim and turn.
            Assert.Equal(new HashSet<AnimationClip> { swim, turn }, picked);
            // The bird, whose animator had no controller, still gets exactly one override
            // controller.
            Assert.Equal(1, birds);
        }
        [Fact]
        public void GrassDebugOutlinesTheAssetTerrainAndLevelsAroundTheCentre()
        {
            // The recorded wire cubes are cleared first, so the count covers only this draw.
            Gizmos.wireCubes.Clear();
            var asset = new GameObject("grass").AddComponent<XDGrassAsset>();
            asset.typeIndex = "7";
            asset.m_density = 10;
            asset.m_spacing = 0.5f;
            asset.prototype.prototypeCount = 4;
            // The asset's centre sits at (10,3,20), with one instance matrix at (5,1,6).
            asset.centerMatrix = Matrix4x4.TRS(new Vector3(10, 3, 20), Quaternion.identity, Vector3.one);
            asset.matrices = new[] { Matrix4x4.TRS(new Vector3(5, 1, 6), Quaternion.identity, Vector3.one) };
            var terrain = new GameObject("terrain").AddComponent<Terrain>();
            // A 100 × 10 × 50 terrain linked to the asset.
            terrain.terrainData = new TerrainData { size = new Vector3(100, 10, 50) };
            asset.allTerrains.Add(terrain);
            var debug = new GameObject("debug").AddComponent<GrassDebug>();
            debug.fakeCam = new GameObject("cam");
            debug.debugAssetList = new List<XDGrassAsset> { asset };
            // Only assets whose type index is in this list are drawn.
            debug.typeIndices = new List<string> { "7" };

            // Gizmo drawing is invoked directly by message.
            debug.SendMessage("OnDrawGizmos");

            // Five cubes are drawn for this asset.
            Assert.Equal(5, Gizmos.wireCubes.Count);
            Assert.Equal(new Vector3(26, 20, 26), Gizmos.wireCubes[0].size);
            // The terrain box is centred at half the terrain's x and z, 50 and 25, at the centre's
            // height of 3.
            Assert.Equal(new Vector3(50, 3, 25), Gizmos.wireCubes[1].center);
            // The level boxes sit at the centre's x and z, flattened to y = 0.
            Assert.Equal(new Vector3(10, 0, 20), Gizmos.wireCubes[2].center);
            Assert.Equal(new Vector3(32, 0, 32), Gizmos.wireCubes[2].size);
            Assert.Equal(new Vector3(4, 0, 4), Gizmos.wireCubes[3].size);
            // The last cube marks the instance at (5,6) on the ground.
            Assert.Equal(new Vector3(5, 0, 6), Gizmos.wireCubes[4].center);
        }
        [Fact]
        public void AvatarBuilderSkinsPartsOntoSkeletonClonesAndPlaysAndSwapsTheirTops()
        {
            var skeleton = new GameObject("skeleton");
            var parent = skeleton.transform;
            // Each bone is nested under the previous one, making the chain
            // Root_joint/root/Hips_joint/… down to Neck_joint.
            foreach (var bone in new[] { "Root_joint", "root", "Hips_joint", "Spine_joint", "Spine1_joint", "Spine2_joint", "Neck_joint" })
            {
                var t = new GameObject(bone).transform;
                t.SetParent(parent);
                parent = t;
            }
            // A particle anchor is placed under the neck bone.
            new GameObject("neck_Particle").transform.SetParent(skeleton.transform.Find("Root_joint/root/Hips_joint/Spine_joint/Spine1_joint/Spine2_joint/Neck_joint"));
            var demo = skeleton.AddComponent<DraveNia.XDAnimation.SelbenoControllerDemo>();
            demo.top = new GameObject("top");
            demo.top.transform.SetParent(skeleton.transform);
            demo.top.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
            var body = new GameObject("body");
            // The body mesh uses a bone named Hips_joint from its own hierarchy; the built avatars
            // must rebind it to the clone's bone of that name.
            var hips = new GameObject("Hips_joint").transform;
            hips.SetParent(body.transform);
            var skin = new GameObject("mesh").AddComponent<SkinnedMeshRenderer>();
            skin.transform.SetParent(body.transform);
            skin.bones = new[] { hips };
            var tops = new List<GameObject>();
            // Six shirts are offered as tops.
            for (int i = 0; i < 6; i++) tops.Add(new GameObject("shirt" + i));
            var controller = new RuntimeAnimatorController();
            var builder = new GameObject("builder").AddComponent<AvatarBuilder>();
            // Three avatars are built.
            builder.TotalCount = 3;
            builder.skeleton = skeleton;
            builder.controller = controller;
            builder.body = new List<GameObject> { body };
            builder.hair = new List<GameObject>();
            builder.top = tops;
            builder.shoes = new List<GameObject>();

            // The first step draws the GUI; both presses are then handled on the next step.
            EngineLoop.Step();
            GUI.Press("Play");
            GUI.Press("Top+");
            EngineLoop.Step();

            Assert.Equal(3, builder.avatars.Count);
            foreach (var avatar in builder.avatars)
            {
                // Each avatar is a clone, not the source skeleton, and stands at y = 0.
                Assert.NotSame(skeleton, avatar);
                Assert.Equal(0f, avatar.transform.position.y);
                var bones = avatar.GetComponentInChildren<SkinnedMeshRenderer>().bones;
                // The only bone is the clone's own hips.
                Assert.Same(avatar.transform.Find("Root_joint/root/Hips_joint"), Assert.Single(bones));
                Assert.Same(controller, avatar.GetComponent<Animator>().runtimeAnimatorController);
                var avatarDemo = avatar.GetComponent<DraveNia.XDAnimation.SelbenoControllerDemo>();
                Assert.Equal(1, avatarDemo.playanimations[0]);
                // The swapped top's material has the alpha-test keyword on.
                Assert.True(avatarDemo.GetTop().GetComponent<MeshRenderer>().material.IsKeywordEnabled("_ALPHATEST_ON"));
            }
            // One blur transition per avatar.
            var blurs = builder.GetComponents<DraveNia.FX.BlurTransition>();
            Assert.Equal(3, blurs.Length);
            // The third transition's target is the first one's source, so the transitions form a
            // chain.
            Assert.Same(blurs[2].items[0].to, blurs[0].items[0].from);
        }

        [Fact]
        public void AvatarBuilderUpDownDropsUpToAFifthOfTheCallersParts()
        {
            var builder = new GameObject("builder").AddComponent<AvatarBuilder>();
            var parts = new List<GameObject>();
            // Ten parts, so a fifth is two.
            for (int i = 0; i < 10; i++) parts.Add(new GameObject("part" + i));
            builder.body = new List<GameObject>(parts);

            GUI.Press("UpDown");
            EngineLoop.Step();

            // One or two parts are dropped, leaving 8 or 9.
            Assert.InRange(builder.body.Count, 8, 9);
            // No part appears twice, every remaining part came from the original list, and the
            // first part keeps its place.
            Assert.Equal(builder.body.Count, System.Linq.Enumerable.Count(System.Linq.Enumerable.Distinct(builder.body)));
            Assert.All(builder.body, p => Assert.Contains(p, parts));
            Assert.Same(parts[0], builder.body[0]);
        }
    }
}
