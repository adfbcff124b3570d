using System;
using System.Collections.Generic;
using System.IO;
using MelsaRen;
using MelsaRen.BezierRoad;
using Plugins.TA_Plugins.FireWork;
using Plugins.TA_Plugins.Playable;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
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
    }
}
