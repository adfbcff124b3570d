using System;
using System.Collections.Generic;
using DraveNia.AnimXFX;
using DraveNia.XDAnimation;
using Il2CppInterop.Runtime;
using RENRAZO.EngineSystem.AnimationSystem;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using Xunit;

namespace Game.Tests
{
    [Collection("EngineLoop")]
    public class AnimationTests
    {
        // An animator root with a three-bone chain, one unit between the joints along y.
        private static (GameObject root, Animator animator, Transform a, Transform b, Transform c) Chain(string root, string a, string b, string c)
        {
            var rootGo = new GameObject(root);
            Animator animator = rootGo.AddComponent<Animator>();
            Transform ta = new GameObject(a).transform;
            ta.SetParent(rootGo.transform, false);
            Transform tb = new GameObject(b).transform;
            tb.SetParent(ta, false);
            tb.localPosition = new Vector3(0f, 1f, 0f);
            Transform tc = new GameObject(c).transform;
            tc.SetParent(tb, false);
            tc.localPosition = new Vector3(0f, 1f, 0f);
            return (rootGo, animator, ta, tb, tc);
        }

        // XDLookAt, given to a PlayerAnimationController, builds its two-bone IK job on the
        // animator; an evaluation of the controller's graph bends the shoulder-elbow-hand chain so the hand reaches the look-at target (plus the forward offset).
        // Through the controller the look-at is enabled, and LookPos eases the aim over frames onto
        // the line to the point, its look-at distance (shoulder to elbow) from where it was.
        [Fact]
        public void LookAtIkBringsHandToTarget()
        {
            EngineLoop.Reset();
            var logged = AnimationDotsTests.LoggedExceptions();

            var (rootGo, animator, shoulder, elbow, hand) = Chain("root", "shoulder", "elbow", "hand");
            Transform aimParent = new GameObject("aimParent").transform;
            Transform aim = new GameObject("aim").transform;
            aim.SetParent(aimParent, false);
            aim.position = new Vector3(1f, 1f, -1f);

            var lookGo = new GameObject("look");
            lookGo.SetActive(false);
            XDLookAt look = lookGo.AddComponent<XDLookAt>();
            look.joint0 = rootGo.transform;
            look.joint1 = shoulder;
            look.joint2 = aimParent;
            lookGo.SetActive(true);

            var config = new LookAtConfig { targetRotationWeight = 0f, hintweight = 0f };
            foreach (Transform joint in new[] { shoulder, elbow, hand })
                config.maskJoints.Add(new MaskJointConfig { Joint = joint, BindPoseRotation = Quaternion.identity });

            // The look-at acts through the player's animation controller, which builds its job into
            // the graph it evaluates after the animator.
            PlayerAnimationController anim = rootGo.AddComponent<PlayerAnimationController>();
            anim.xdLookAt = look;
            anim.Init(new RuntimeAnimatorController { animationClips = new[] { Clip("Idle", 1f, true) } }, null, config, null, null);
            anim.SetLookAtEnable(true);
            for (int i = 0; i < 2; i++) EngineLoop.Step();

            Vector3 goal = aim.position + Vector3.forward;
            Assert.True((hand.position - goal).magnitude < 1e-3f, "hand at " + hand.position + ", goal " + goal);
            Assert.Equal(1f, (elbow.position - shoulder.position).magnitude, 3);

            Vector3 start = aim.position, dir = (new Vector3(1f, 3f, 2f) - start).normalized;
            anim.LookPos(new Vector3(1f, 3f, 2f));
            for (int i = 0; i < 5; i++) EngineLoop.Step();
            Assert.InRange((aim.position - start).magnitude, 0.01f, 0.5f);     // under way
            for (int i = 0; i < 40; i++) EngineLoop.Step();
            Assert.Equal(1f, (aim.position - start).magnitude, 2);
            Assert.Equal(1f, Mathf.Abs(Vector3.Dot((aim.position - start).normalized, dir)), 3);
            Assert.Empty(logged);
            // The wrapper twin's job lays its stream handles 12 bytes apart: it loads with the rest of the game's assembly.
            Assert.Contains(typeof(Il2CppDraveNia.XDAnimation.LookAtJob), typeof(RENRELOR.Unity.Game.GameApp).Assembly.GetTypes());
        }

        // XDTwoBoneIK's job, run by the PlayerAnimationController that finds it, bends
        // root-mid-tip so the tip reaches its target, which it follows while EnableBoneController
        // has it on; a mask joint
        // weight of zero keeps that joint's animated pose.
        [Fact]
        public void TwoBoneIkReachesTargetWithJointWeights()
        {
            EngineLoop.Reset();

            var (rootGo, animator, upper, lower, wrist) = Chain("arm", "upper", "lower", "wrist");
            Transform target = new GameObject("target").transform;
            target.position = new Vector3(1.2f, 0.8f, 0f);

            XDTwoBoneIK ik = rootGo.AddComponent<XDTwoBoneIK>();
            ik.Root = upper;
            ik.Mid = lower;
            ik.Tip = wrist;
            ik.Target = target;
            ik.Hint = new GameObject("hint").transform;
            ik.Config = new TwoBoneIKConfig { maskweight = 1f, targetPositionWeight = 1f };
            ik.MaskJoints = new[] { new MaskJointConfig { Joint = upper, weight = 1f }, new MaskJointConfig { Joint = lower, weight = 1f } };
            PlayerAnimationController anim = rootGo.AddComponent<PlayerAnimationController>();
            anim.Init(new RuntimeAnimatorController { animationClips = new[] { Clip("Idle", 1f, true) } }, null, null, null, null);
            anim.AttchBone2Handle("arm", target);
            var logged = AnimationDotsTests.LoggedExceptions();
            for (int i = 0; i < 2; i++) EngineLoop.Step();                 // the controller's graph runs the IK job
            Assert.True((wrist.position - target.position).magnitude < 1e-3f, "wrist at " + wrist.position);

            // Enabled through the controller the IK follows its target; disabled, it lets it go.
            anim.EnableBoneController("arm", true);
            target.position = new Vector3(0.5f, 1.5f, 0f);
            for (int i = 0; i < 2; i++) EngineLoop.Step();
            Assert.True((wrist.position - target.position).magnitude < 1e-3f, "wrist at " + wrist.position);
            anim.EnableBoneController("arm", false);
            target.position = new Vector3(-1f, 1f, 0f);
            for (int i = 0; i < 2; i++) EngineLoop.Step();
            Assert.True((wrist.position - new Vector3(0.5f, 1.5f, 0f)).magnitude < 1e-3f, "wrist at " + wrist.position);
            Assert.Empty(logged);
            PlayableGraph graph = PlayableGraph.Create();

            ik.MaskJoints[1].weight = 0f;
            ik.Hint = null;                                                 // the hint is optional
            upper.localRotation = Quaternion.identity;
            lower.localRotation = Quaternion.identity;
            var masked = (AnimationScriptPlayable)ik.GetPlayable(animator, ref graph);
            masked.Process(Time.deltaTime);
            Assert.True(Quaternion.Angle(lower.localRotation, Quaternion.identity) < 0.01f);
            Assert.True(Quaternion.Angle(upper.localRotation, Quaternion.identity) > 1f);
        }

        private static AnimationClip Clip(string name, float length, bool loop)
        {
            var clip = new AnimationClip { length = length, isLooping = loop };
            clip.name = name;
            return clip;
        }

        // XDMaskAimMixer's job, run by the PlayerAnimationController above it, blends each mask joint toward its bind-pose rotation by the
        // weight it opens with (its config's mask weight plus opening speed times the evaluated time); disabled, it leaves the pose.
        [Fact]
        public void MaskAimMixerBlendsMaskJointsByOpeningWeight()
        {
            EngineLoop.Reset();
            var (rootGo, animator, upper, lower, wrist) = Chain("body", "upper", "lower", "wrist");
            Quaternion bindPose = Quaternion.Euler(0f, 0f, 90f);
            var aimGo = new GameObject("aim");
            aimGo.SetActive(false);
            XDMaskAimMixer mixer = aimGo.AddComponent<XDMaskAimMixer>();
            mixer.MaskJoints = new[] { new MaskJointConfig { Joint = lower, BindPoseRotation = bindPose } };
            mixer.Joint = lower;
            mixer.LockJoint = wrist;
            mixer.Config = new MaskAimConfig { maskweight = 0.25f, openingSpeed = 1f };
            aimGo.transform.SetParent(rootGo.transform, false);
            aimGo.SetActive(true);

            // Through the player's animation controller, evaluating every 15 frames (0.5 s).
            PlayerAnimationController anim = rootGo.AddComponent<PlayerAnimationController>();
            anim.SetAnimUpdateFrequence(15);
            anim.Init(new RuntimeAnimatorController { animationClips = new[] { Clip("Idle", 1f, true) } }, null, null, null, null);
            for (int i = 0; i < 15; i++) EngineLoop.Step();
            Assert.True(Quaternion.Angle(lower.localRotation, Quaternion.identity) < 0.01f, "disabled mixer moved the joint");

            anim.EnableBoneController("aim", true);
            for (int i = 0; i < 15; i++) EngineLoop.Step();
            Assert.Equal(67.5f, Quaternion.Angle(lower.localRotation, Quaternion.identity), 1);
            Assert.True(Quaternion.Angle(upper.localRotation, Quaternion.identity) < 0.01f);

            // Left enabled, the mixer's job built anew by a later Init blends from the start.
            anim.UnInit();
            lower.localRotation = Quaternion.identity;
            anim.Init(new RuntimeAnimatorController { animationClips = new[] { Clip("Idle", 1f, true) } }, null, null, null, null);
            for (int i = 0; i < 15; i++) EngineLoop.Step();
            Assert.Equal(67.5f, Quaternion.Angle(lower.localRotation, Quaternion.identity), 1);
        }

        // XDFace pushes a changed mouth/brow frame into its renderers' materials and the eye
        // frame and eyeball offset into the eye renderers' property blocks, once per change.
        [Fact]
        public void FaceAppliesFramesToItsRenderers()
        {
            EngineLoop.Reset();
            MeshRenderer Renderer(string name)
            {
                var r = new GameObject(name).AddComponent<MeshRenderer>();
                r.sharedMaterial = new Material(Shader.Find("Standard"));
                return r;
            }
            MeshRenderer mouth = Renderer("mouth"), brow = Renderer("brow"), eye = Renderer("eye");
            XDFace face = new GameObject("face").AddComponent<XDFace>();
            face.Mouth_Renderer = new Renderer[] { mouth };
            face.Brow_Renderer = new Renderer[] { brow };
            face.Eye_Renderer = new Renderer[] { eye };
            face.SetInstantMouth(new List<RendererInfo> { new RendererInfo { renderer = mouth } });
            face.SetInstantBrow(new List<RendererInfo> { new RendererInfo { renderer = brow } });
            face.SetInstantEye(new List<RendererInfo> { new RendererInfo { renderer = eye } });

            face.MouthFrame = 3;
            face.BrowsFrame = 2;
            face.EyesFrame = 5;
            face.EyesBallOffsetX = 0.25f;
            EngineLoop.Step();

            Assert.Equal(3, mouth.sharedMaterial.GetInt("_BlendLayer"));
            Assert.Equal(2, brow.sharedMaterial.GetInt("_BlendLayer"));
            var block = new MaterialPropertyBlock();
            eye.GetPropertyBlock(block);
            Assert.Equal(5, block.GetInt("_EyeBlendOpenLayer"));
            Assert.Equal(1, block.GetInt("_EyeBlendLayer"));
            Assert.Equal(0.25f, block.GetFloat("_EyeballAnimOffsetX"));

            mouth.sharedMaterial.SetInt("_BlendLayer", 0);
            EngineLoop.Step();
            Assert.Equal(0, mouth.sharedMaterial.GetInt("_BlendLayer"));
        }

        // PlayerAnimationController builds its XDAnimation over the Animator; it plays a clip by
        // name (an unknown one is refused), cross-fades into another and reports both states while
        // the fade runs, then the new state alone; AnimFeq 2 evaluates every second frame.
        [Fact]
        public void PlayerAnimationControllerPlaysCrossFadesAndReportsStates()
        {
            EngineLoop.Reset();
            var hero = new GameObject("hero");
            hero.AddComponent<Animator>();
            var controller = new RuntimeAnimatorController { animationClips = new[] { Clip("Idle", 1f, true), Clip("Run", 0.5f, true) } };
            PlayerAnimationController anim = hero.AddComponent<PlayerAnimationController>();
            anim.Init(controller, null, null, null, null);

            Assert.True(anim.GetCurrentAnimatorStateInfo(0).IsName("Idle"));
            Assert.False(anim.PlayClip("Swim"));
            Assert.True(anim.PlayClip("Idle"));
            for (int i = 0; i < 6; i++) EngineLoop.Step();
            Assert.Equal(0.2f, anim.GetCurrentAnimatorStateInfo(0).normalizedTime, 3);

            anim.CrossFadeClip("Run", 0.3f);
            Assert.True(anim.GetCurrentAnimatorStateInfo(0).IsName("Idle"));
            Assert.True(anim.GetNextAnimatorStateInfo(0).IsName("Run"));
            Assert.Equal(new[] { "Run" }, Array.ConvertAll(anim.GetNextAnimatorClipInfo(0), c => c.clip.name));
            for (int i = 0; i < 10; i++) EngineLoop.Step();
            Assert.True(anim.GetCurrentAnimatorStateInfo(0).IsName("Run"));
            Assert.Empty(anim.GetNextAnimatorClipInfo(0));
            Assert.Equal(1, anim.GetLayerCount());

            anim.SetParameter("Speed", 1.5f);
            Assert.True(anim.HasParameter("Speed"));
            Assert.True(anim.GetParameter(Animator.StringToHash("Speed"), out float speed));
            Assert.Equal(1.5f, speed);
        }

        // An AnimationController runs its AnimXFX asset: when the animator enters the state the
        // asset lists, the state's signals play at their times in the clip: the sound event is
        // posted, the VfxEventPlayer spawns its effect, then the stop signals end the sound and
        // destroy the effect. Another state plays no signals; a looping clip plays them on each pass.
        [Fact]
        public void AnimationStateChangePlaysAndStopsItsVfxAndSfx()
        {
            EngineLoop.Reset();
            AkSoundEngine.Reset();
            var hero = new GameObject("hero");
            hero.AddComponent<Animator>();
            var fxPrefab = new GameObject("fx") { tag = "Fx" };
            fxPrefab.SetActive(false);
            var playerGo = new GameObject("vfxPlayer");
            playerGo.transform.SetParent(hero.transform, false);
            playerGo.AddComponent<VfxEventPlayer>().config = new VfxEventConfig { gameObjectInstance = fxPrefab, m_ReleaseTime = 1f };

            var sfx = ScriptableObject.CreateInstance<AudioSignal>();
            sfx.time = 0.1;
            sfx.eventName = "Play_Swing";
            var vfx = ScriptableObject.CreateInstance<VfxSignal>();
            vfx.time = 0.2;
            vfx.vfxGameObjects.Add(new VfxSignal.VfxGameObject { gameObject = playerGo });
            var stopSfx = ScriptableObject.CreateInstance<StopAudioSignal>();
            stopSfx.time = 0.6;
            stopSfx.stopEventName = "Play_Swing";
            var stopVfx = ScriptableObject.CreateInstance<StopSignal>();
            stopVfx.time = 0.7;
            stopVfx.gameObjectToDestroyPath = "fx";
            stopVfx.gameObjectToDestroyString = "Fx";
            var track = ScriptableObject.CreateInstance<SignalTrack>();
            track.signals.AddRange(new Signal[] { sfx, vfx, stopSfx, stopVfx });
            var state = ScriptableObject.CreateInstance<AnimXFXStateAsset>();
            state.stateName = "Attack";
            state.duration = 1.0;
            state.tracks.Add(track);
            var castSfx = ScriptableObject.CreateInstance<AudioSignal>();
            castSfx.time = 0.45;
            castSfx.eventName = "Play_Cast";
            var castTrack = ScriptableObject.CreateInstance<SignalTrack>();
            castTrack.signals.Add(castSfx);
            var cast = ScriptableObject.CreateInstance<AnimXFXStateAsset>();
            cast.stateName = "Cast";
            cast.duration = 1.0;
            cast.tracks.Add(castTrack);
            var xfx = ScriptableObject.CreateInstance<AnimXFXPrefabAsset>();
            typeof(AnimXFXPrefabAsset).GetField("m_AnimXfxAssets", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(xfx, new List<AnimXFXStateAsset> { state, cast });

            var controller = new RuntimeAnimatorController { animationClips = new[] { Clip("Idle", 1f, true), Clip("Attack", 1f, true), Clip("Cast", 1f, false) } };
            AnimationController anim = hero.AddComponent<AnimationController>();
            anim.Init(controller, null, null, xfx, null);
            anim.SetAnimUpdateFrequence(1);
            for (int i = 0; i < 9; i++) EngineLoop.Step();
            Assert.Empty(AkSoundEngine.PostedEvents);

            anim.PlayClip("Attack");
            for (int i = 0; i < 4; i++) EngineLoop.Step();
            Assert.Equal(new[] { AkSoundEngine.GetIDFromString("Play_Swing") }, AkSoundEngine.PostedEvents);
            Assert.Single(AkSoundEngine.PlayingEvents);
            Assert.Equal(0, playerGo.transform.childCount);
            for (int i = 0; i < 3; i++) EngineLoop.Step();
            Assert.Equal(1, playerGo.transform.childCount);
            Assert.StartsWith("fx", playerGo.transform.GetChild(0).name);

            for (int i = 0; i < 16; i++) EngineLoop.Step();
            Assert.Empty(AkSoundEngine.PlayingEvents);
            Assert.Empty(GameObject.FindGameObjectsWithTag("Fx"));
            Assert.Single(AkSoundEngine.PostedEvents);

            // The clip loops: its next pass plays the sound again.
            for (int i = 0; i < 12; i++) EngineLoop.Step();
            Assert.Equal(2, AkSoundEngine.PostedEvents.Count);

            // A clip that does not loop plays its signal when it reaches its time (0.45 s of 1 s).
            anim.PlayClip("Cast");
            for (int i = 0; i < 13; i++) EngineLoop.Step();                // 0.433 s
            Assert.Equal(2, AkSoundEngine.PostedEvents.Count);
            EngineLoop.Step();                                               // 0.467 s
            Assert.Equal(AkSoundEngine.GetIDFromString("Play_Cast"), AkSoundEngine.PostedEvents[2]);

            // A stop-sound model made without its signal logs the empty signal when it begins.
            var errors = new List<string>();
            Application.logMessageReceived += (condition, stack, type) => { if (type == LogType.Error) errors.Add(condition); };
            new StopAudioSignalModel(null, hero, null).OnBegin();
            Assert.Single(errors, e => e.Contains("StopAudioSignal"));

            // Another character's clip end signal (time 1 of 1) ends only its own state: this hero stays in Cast.
            var end = ScriptableObject.CreateInstance<EventSignal>();
            end.time = 1.0;
            var endTrack = ScriptableObject.CreateInstance<SignalTrack>();
            endTrack.signals.Add(end);
            var spin = ScriptableObject.CreateInstance<AnimXFXStateAsset>();
            spin.stateName = "Spin";
            spin.duration = 1.0;
            spin.tracks.Add(endTrack);
            var spinXfx = ScriptableObject.CreateInstance<AnimXFXPrefabAsset>();
            typeof(AnimXFXPrefabAsset).GetField("m_AnimXfxAssets", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(spinXfx, new List<AnimXFXStateAsset> { spin });
            var other = new GameObject("other");
            other.AddComponent<Animator>();
            AnimationController otherAnim = other.AddComponent<AnimationController>();
            otherAnim.Init(new RuntimeAnimatorController { animationClips = new[] { Clip("Spin", 1f, true) } }, null, null, spinXfx, null);
            otherAnim.SetAnimUpdateFrequence(1);
            for (int i = 0; i < 32; i++) EngineLoop.Step();
            Assert.True(anim.GetCurrentAnimatorStateInfo(0).IsName("Cast"));

            // A controller initialised twice and given back is no longer held by the signals' static event.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            WeakReference Spent()
            {
                var spentController = new AnimXFXController(null);
                spentController.Init(xfx, null);
                spentController.Init(xfx, null);
                spentController.UnInit();
                return new WeakReference(spentController);
            }
            WeakReference spent = Spent();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.False(spent.IsAlive);
        }

        // An AnimationController over an XDDotsAvatar plays a dots controller (InitDots): the
        // avatar's DOTS instance has the controller's layer, a parameter set through the controller
        // is read back and drives the Idle -> Move transition over frames; the controller plays
        // Jump, cross-fades to Move (over half of Jump's 0.8 s) and weights the layer; UnInit gives
        // the avatar back. Without a rig and avatar no DOTS avatar is made.
        [Fact]
        public void DotsAvatarCreatesAndReleasesItsDotsInstance()
        {
            EngineLoop.Reset();
            var logged = AnimationDotsTests.LoggedExceptions();
            AnimationDotsTests.WriteDotsAssets();
            XDDotsAvatar empty = new GameObject("empty").AddComponent<XDDotsAvatar>();
            empty.Init();
            Assert.False(empty.IsValid);

            var npc = new GameObject("npc");
            XDDotsAvatar avatar = npc.AddComponent<XDDotsAvatar>();
            avatar.dots_rig = "dots/tall";
            avatar.dots_avatar = "dots/avatar";
            AnimationController anim = npc.AddComponent<AnimationController>();
            anim.dotsavatarproxy = avatar;
            anim.InitDots("dots/crowd", null, null, null, null);
            Assert.True(anim.DotsObject);
            Assert.Equal(avatar.GetInstanceID(), avatar.InstanceId);
            Assert.Equal(1, anim.GetLayerCount());
            Assert.Equal(1f, anim.GetLayerWeight(0));

            anim.SetParameter(100, 1f);                                   // the crowd controller's Speed
            Assert.True(anim.HasParameter(100));
            Assert.True(anim.GetParameter(100, out float speed));
            Assert.Equal(1f, speed);
            Assert.False(anim.HasParameter(101));
            new GameObject("scripts").AddComponent<AnimationDotsTests.DotsScriptHost>();
            for (int f = 0; f < 10; f++)
                EngineLoop.Step();
            int index = avatar.DotsAvatarInstance.mainStates[0].animatorIndex;
            Assert.Equal(1, AnimationDots.AnimatorStateInstancePool.GetInstance(index).animatorStateInfos[0].srcStateId);   // in Move
            AnimationDots.AnimatorStateInfo Info() => AnimationDots.AnimatorStateInstancePool.GetInstance(index).animatorStateInfos[0];
            anim.PlayState(30);                                           // Jump, by its name hash
            EngineLoop.Step();
            Assert.Equal(2, Info().srcStateId);
            anim.CrossFadeState(20, 0.5f);
            EngineLoop.Step();
            Assert.Equal(1, Info().dstStateId);
            for (int f = 0; f < 12; f++)
                EngineLoop.Step();
            Assert.Equal(1, Info().srcStateId);
            Assert.Equal(-1, Info().dstStateId);
            anim.SetLayerWeight(0, 0.5f);
            Assert.Equal(0.5f, anim.GetLayerWeight(0));
            Assert.Empty(logged);

            avatar.UnInit();
            Assert.True(avatar.IsDestroyed);
            Assert.False(avatar.IsValid);
            Assert.False(anim.DotsObject);
            Assert.Null(avatar.DotsAvatarInstance);
            XDDotsAvatarManager.Instance.UnInit();
        }

        // 081: the animation wrappers resolve their classes and fields through the IL2CPP host
        // stand-in; fields keep what is written and a void call reaches the host.
        [Fact]
        public void AnimationWrappersKeepFieldsAndCallTheHost()
        {
            EngineLoop.Reset();
            var ptr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.AnimationController>.NativeClassPtr);
            var wrapper = new Il2CppRENRAZO.EngineSystem.AnimationSystem.AnimationController(ptr);
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.AnimationController>.NativeClassPtr);
            wrapper.AnimFeq = 3;
            wrapper.ControllerNodeCount = 12;
            wrapper.init = true;
            Assert.Equal(3, wrapper.AnimFeq);
            Assert.Equal(12, wrapper.ControllerNodeCount);
            Assert.True(wrapper.init);
            Assert.Null(wrapper.animator);
            wrapper.UnInit();
        }
    }
}
