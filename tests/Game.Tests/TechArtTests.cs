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
    /// <summary>J49: 103's tech-art plug-ins (timeline material/particle tracks, firework, grass, Bezier maths, particle review).</summary>
    [Collection("EngineLoop")]
    public class TechArtTests : IDisposable
    {
        public TechArtTests() => EngineLoop.Reset();

        public void Dispose() => EngineLoop.Reset();

        [Fact]
        public void MaterialTrackAndStartSizeClipSetTheirBindings()
        {
            var go = new GameObject("director");
            var director = go.AddComponent<PlayableDirector>();
            var timeline = ScriptableObject.CreateInstance<TimelineAsset>();
            director.playableAsset = timeline;

            var skin = new GameObject("body").AddComponent<SkinnedMeshRenderer>();
            skin.sharedMaterial = new Material((Shader)null);
            var materials = timeline.CreateTrack<PlayableMaterialsTrack>("materials");
            var clip = materials.CreateClip<PlayableMaterialsAsset>();
            clip.duration = 2;
            ((PlayableMaterialsAsset)clip.asset).materialValues = new List<PlayableMaterialsAsset.MaterialValues>
            {
                new PlayableMaterialsAsset.MaterialValues { materialKey = "_Glow", materialType = PlayableMaterialBehaviourEnum.Float, materialValueF = 0.75f },
                new PlayableMaterialsAsset.MaterialValues { materialKey = "_Tint", materialType = PlayableMaterialBehaviourEnum.Color, materialValueC = Color.red },
                new PlayableMaterialsAsset.MaterialValues { materialKey = "_Offset", materialType = PlayableMaterialBehaviourEnum.Vector4, materialValueV = new Vector4(1, 2, 3, 4) },
                new PlayableMaterialsAsset.MaterialValues { materialKey = " ", materialType = PlayableMaterialBehaviourEnum.Int, materialValueI = 9 },
            };
            director.SetGenericBinding(materials, skin);

            director.Play();
            for (int i = 0; i < 5; i++) EngineLoop.Step();

            var material = skin.material;
            Assert.Equal(0.75f, material.GetFloat("_Glow"));
            Assert.Equal(Color.red, material.GetColor("_Tint"));
            Assert.Equal(new Vector4(1, 2, 3, 4), material.GetVector("_Offset"));

            var particles = new GameObject("sparks").AddComponent<ParticleSystem>();
            var size = ScriptableObject.CreateInstance<PlayableParticleSystemStartSizeAsset>();
            size.startSize = 3.5f;
            var sizePlayable = (ScriptPlayable<PlayableParticleSystemStartSizeBehaviour>)size.CreatePlayable(PlayableGraph.Create(), go);
            sizePlayable.GetBehaviour().ProcessFrame(sizePlayable, default, particles);
            Assert.Equal(3.5f, particles.main.startSize.constant);
        }

        [Fact]
        public void FireworkPlaysItsGraphParticlesAndTakeAnimators()
        {
            var root = new GameObject("firework");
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
            animator.enabled = false;
            animator.runtimeAnimatorController = new RuntimeAnimatorController { animationClips = new[] { new AnimationClip { name = "Take 001" } } };
            var firework = root.AddComponent<FireWorkPS>();

            firework.Play();

            Assert.True(particles.isPlaying);
            Assert.True(animator.enabled);
        }

        [Fact]
        public void GrassRenderMakesItsBatchGroupOnlyUnderAnInstanceTag()
        {
            var loose = new GameObject("loose").AddComponent<GrassRender>();
            loose.RemoveBlockObjects();
            Assert.False(Grass.dirty);

            var tagged = new GameObject("tagged");
            tagged.AddComponent<SSBOInstanceTag>();
            var child = new GameObject("grass");
            child.transform.SetParent(tagged.transform);
            var grass = child.AddComponent<GrassRender>();
            Assert.True(XDGrassAsset.settingsInitialized);
            grass.RemoveBlockObjects();
            Assert.True(Grass.dirty);
        }

        [Fact]
        public void BezierGivesEndPointsAndTheLengthUpToT()
        {
            Vector3 p0 = Vector3.zero, p1 = new Vector3(1, 0, 0), p2 = new Vector3(2, 0, 0), p3 = new Vector3(3, 0, 0);

            Assert.Equal(p0, BezierMath.CalculatePoint(p0, p1, p2, p3, 0));
            Assert.Equal(p3, BezierMath.CalculatePoint(p0, p1, p2, p3, 1));
            Assert.Equal(new Vector3(3, 0, 0), BezierMath.CalculateFirstDerivative(p0, p1, p2, p3, 0));
            Assert.Equal(3f, BezierMath.CalculateLength(p0, p1, p2, p3, 1), 3);
            Assert.Equal(1.5f, BezierMath.CalculateLength(p0, p1, p2, p3, 0.5f), 3);
        }

        [Fact]
        public void ParticleReviewIsWrittenForPlayingSystems()
        {
            var dir = Directory.CreateTempSubdirectory("review").FullName;
            Directory.CreateDirectory(Path.Combine(dir, "REVIEW"));
            var cwd = Directory.GetCurrentDirectory();
            var effect = new GameObject("fx_root-01");
            effect.AddComponent<ParticleSystem>();
            var child = new GameObject("sparks");
            child.transform.SetParent(effect.transform);
            var sparks = child.AddComponent<ParticleSystem>();
            sparks.Play();
            var check = new GameObject("check").AddComponent<ParticleCheck>();
            try
            {
                Directory.SetCurrentDirectory(dir);
                GUI.Press("CaputreAllEffects");
                check.SendMessage("OnGUI");
            }
            finally
            {
                Directory.SetCurrentDirectory(cwd);
            }

            var review = File.ReadAllText(Path.Combine(dir, "REVIEW", "particles.txt"));
            Assert.Contains("PLAY_EFFECT", review);
            Assert.Contains(",fx_root,Target", review);
            Assert.Contains("TAG_PARTICLE\n###############Path\nfx_root", review);
        }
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
            var smile = Sprite.Create(emojiTexture, new Rect(0, 32, 32, 32), new Vector2(0.5f, 0.5f));
            smile.name = "emoji_smile";
            var atlas = new SpriteAtlas();
            atlas.packedSprites.Add(smile);
            var image = UiNode("inline", root, Vector2.zero, new Vector2(400, 200)).gameObject.AddComponent<XDEmojiAtlasImage>();
            image.atlas = atlas;
            var label = UiNode("label", root, Vector2.zero, new Vector2(400, 200)).gameObject.AddComponent<XDEmojiAtlasText>();
            label.font = new Font { texture = new Texture2D(8, 8) };
            label.inline = image;

            label.text = "hi <quad name=emoji/smile size=20 />!";
            EngineLoop.Step();
            Canvas.ForceUpdateCanvases();
            label.SetVerticesDirty();
            Canvas.ForceUpdateCanvases();

            var mesh = image.canvasRenderer.GetMesh();
            Assert.Equal(4, mesh.vertices.Length);
            Assert.Equal(6, mesh.triangles.Length);
            Assert.Equal(smile.uv[0], mesh.uv[0]);
            Assert.Same(emojiTexture, image.mainTexture);
        }

        [Fact]
        public void BatchToolSplitsACanvasByTextureAndStacksOverlaps()
        {
            var root = UiNode("canvas", null, Vector2.zero, new Vector2(400, 200));
            var canvas = root.gameObject.AddComponent<Canvas>();
            var tool = root.gameObject.AddComponent<UIBatchTool>();
            Sprite Icon(int size) => Sprite.Create(new Texture2D(size, size), new Rect(0, 0, size, size), Vector2.zero);
            var shared = Icon(16);
            UiNode("a", root, Vector2.zero, new Vector2(100, 100)).gameObject.AddComponent<Image>().sprite = shared;
            UiNode("b", root, new Vector2(50, 0), new Vector2(100, 100)).gameObject.AddComponent<Image>().sprite = shared;
            UiNode("c", root, new Vector2(25, 0), new Vector2(100, 100)).gameObject.AddComponent<Image>().sprite = Icon(8);

            tool.BuildBatch();

            var data = tool.canvasBatchDic[canvas];
            Assert.Equal(3, data.graphicDatas.Count);
            Assert.Equal(2, data.batchDatas.Count);
            Assert.Equal(new[] { "c" }, data.batchDatas[0].graphicDatas.ConvertAll(g => g.graphic.name));
            Assert.Equal(new[] { "b", "a" }, data.batchDatas[1].graphicDatas.ConvertAll(g => g.graphic.name));
            Assert.Equal(1, data.batchDatas[1].depth);
        }
        [Fact]
        public void RenderOverloadWritesItsProfilerRowsEveryFiveSeconds()
        {
            foreach (var old in Directory.GetFiles(Application.persistentDataPath, "performance_*.csv"))
                File.Delete(old);
            var overload = new GameObject("overload").AddComponent<RENDER_OVERLOAD>();

            string[] files = new string[0];
            for (int i = 0; i < 1000 && files.Length == 0; i++)
            {
                EngineLoop.Step();
                files = Directory.GetFiles(Application.persistentDataPath, "performance_*.csv");
            }

            Assert.Equal(3700, overload.SampleCount);
            var lines = File.ReadAllLines(Assert.Single(files));
            Assert.Equal("name,all,rt,transparentall,transparentrt,present,skingpu,animator,total", lines[0]);
            Assert.Equal(2 + 3700, lines.Length);
            UnityEngine.Object.Destroy(overload.gameObject);
        }
        [Fact]
        public void EmojiWrappersKeepTheirFieldsOnTheHost()
        {
            var image = new Il2CppXD.UI.XDEmojiAtlasImage();
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppXD.UI.XDEmojiAtlasImage>.NativeClassPtr);
            image.size = 40f;
            image.position = new Vector2(3, 4);
            Assert.Equal(40f, image.size);
            Assert.Equal(new Vector2(3, 4), image.position);
            image.Clear();

            var text = new Il2CppXD.UI.XDEmojiAtlasText();
            text.textId = 7;
            Assert.Equal(7, text.textId);
        }
        [Fact]
        public void RenderObjectsSkinsPartsOntoAvatarsAndOverridesTheirClips()
        {
            var walk = new AnimationClip { name = "walk" };
            var run = new AnimationClip { name = "run" };
            var skeleton = new GameObject("skeleton");
            new GameObject("top").transform.SetParent(skeleton.transform);
            skeleton.transform.Find("top").gameObject.AddComponent<SkinnedMeshRenderer>();
            skeleton.AddComponent<Animator>().runtimeAnimatorController = new RuntimeAnimatorController { animationClips = new[] { walk } };
            var part = new GameObject("top");
            var mesh = new Mesh();
            part.AddComponent<MeshFilter>().sharedMesh = mesh;
            part.AddComponent<MeshRenderer>();
            var clips = ScriptableObject.CreateInstance<DraveNia.XDAnimation.XDOverrideAnimationClipAsset>();
            clips.clips.Add(new DraveNia.XDAnimation.ClipWrap { sourceName = "walk", target = run });
            var config = new AvatarConfig { skeleton = skeleton, parts = new List<GameObject> { part }, Overrides = new[] { clips } };
            var tool = new GameObject("objects").AddComponent<RENDER_OBJECTS>();
            tool.playerprefab = config;

            EngineLoop.Step();
            Assert.Same(tool, RENDER_OBJECTS.Instance);
            Assert.Equal("avatar_player", Assert.Single(tool.avatar_map).Key);

            tool.InstantiateObject(config, 1);
            var avatar = GameObject.Find("light_0");
            Assert.Same(mesh, avatar.GetComponentInChildren<SkinnedMeshRenderer>().sharedMesh);
            var controller = Assert.IsType<AnimatorOverrideController>(avatar.GetComponent<Animator>().runtimeAnimatorController);
            Assert.Same(run, controller["walk"]);
        }
        [Fact]
        public void GrassDebugOutlinesTheAssetTerrainAndLevelsAroundTheCentre()
        {
            Gizmos.wireCubes.Clear();
            var asset = new GameObject("grass").AddComponent<XDGrassAsset>();
            asset.typeIndex = "7";
            asset.m_density = 10;
            asset.m_spacing = 0.5f;
            asset.prototype.prototypeCount = 4;
            asset.centerMatrix = Matrix4x4.TRS(new Vector3(10, 3, 20), Quaternion.identity, Vector3.one);
            asset.matrices = new[] { Matrix4x4.TRS(new Vector3(5, 1, 6), Quaternion.identity, Vector3.one) };
            var terrain = new GameObject("terrain").AddComponent<Terrain>();
            terrain.terrainData = new TerrainData { size = new Vector3(100, 10, 50) };
            asset.allTerrains.Add(terrain);
            var debug = new GameObject("debug").AddComponent<GrassDebug>();
            debug.fakeCam = new GameObject("cam");
            debug.debugAssetList = new List<XDGrassAsset> { asset };
            debug.typeIndices = new List<string> { "7" };

            debug.SendMessage("OnDrawGizmos");

            Assert.Equal(5, Gizmos.wireCubes.Count);
            Assert.Equal(new Vector3(26, 20, 26), Gizmos.wireCubes[0].size);
            Assert.Equal(new Vector3(50, 3, 25), Gizmos.wireCubes[1].center);
            Assert.Equal(new Vector3(10, 0, 20), Gizmos.wireCubes[2].center);
            Assert.Equal(new Vector3(32, 0, 32), Gizmos.wireCubes[2].size);
            Assert.Equal(new Vector3(4, 0, 4), Gizmos.wireCubes[3].size);
            Assert.Equal(new Vector3(5, 0, 6), Gizmos.wireCubes[4].center);
        }
    }
}
