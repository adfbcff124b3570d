using System;
using System.Collections.Generic;
using DraveNia.AnimXFX;
using DraveNia.XDAnimation;
using Il2CppInterop.Runtime;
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

        // J24: XDLookAt builds its two-bone IK job on the animator; one evaluation bends the
        // shoulder-elbow-hand chain so the hand reaches the look-at target (plus the forward offset).
        [Fact]
        public void LookAtIkBringsHandToTarget()
        {
            EngineLoop.Reset();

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
            look.Init(config);

            PlayableGraph graph = PlayableGraph.Create();
            var playable = (AnimationScriptPlayable)look.GetPlayable(animator, ref graph);
            look.IsEnable = true;
            playable.Process(Time.deltaTime);

            Vector3 goal = aim.position + Vector3.forward;
            Assert.True((hand.position - goal).magnitude < 1e-3f, "hand at " + hand.position + ", goal " + goal);
            Assert.Equal(1f, (elbow.position - shoulder.position).magnitude, 3);
        }

        // J24: XDTwoBoneIK's job bends root-mid-tip so the tip reaches its target; a mask joint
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
            ik.AttachTarget = target;
            ik.Hint = new GameObject("hint").transform;
            ik.Config = new TwoBoneIKConfig { maskweight = 1f, targetPositionWeight = 1f };
            ik.MaskJoints = new[] { new MaskJointConfig { Joint = upper, weight = 1f }, new MaskJointConfig { Joint = lower, weight = 1f } };
            ik.Init(animator);
            PlayableGraph graph = PlayableGraph.Create();
            var playable = (AnimationScriptPlayable)ik.GetPlayable(animator, ref graph);
            playable.Process(Time.deltaTime);
            Assert.True((wrist.position - target.position).magnitude < 1e-3f, "wrist at " + wrist.position);

            ik.MaskJoints[1].weight = 0f;
            upper.localRotation = Quaternion.identity;
            lower.localRotation = Quaternion.identity;
            var masked = (AnimationScriptPlayable)ik.GetPlayable(animator, ref graph);
            masked.Process(Time.deltaTime);
            Assert.True(Quaternion.Angle(lower.localRotation, Quaternion.identity) < 0.01f);
            Assert.True(Quaternion.Angle(upper.localRotation, Quaternion.identity) > 1f);
        }

        // J23: a state asset lists an SFX and a VFX signal and their stops on one signal track. Entering
        // the state begins its sorted signals (the state runner itself, AnimXFXController/AnimXFXState,
        // is kept out, so the test hands each signal to its model/player): the VfxEventPlayer spawns its
        // effect, the AudioSignalModel posts the Wwise event; the stop signals end the sound and destroy
        // the effect by tag, which closes the player.
        [Fact]
        public void StateSignalsPlayAndStopVfxAndSfx()
        {
            EngineLoop.Reset();
            AkSoundEngine.Reset();
            var owner = new GameObject("owner");
            var fxPrefab = new GameObject("fx") { tag = "Fx" };
            fxPrefab.SetActive(false);
            var playerGo = new GameObject("vfxPlayer");
            playerGo.transform.SetParent(owner.transform, false);
            var player = playerGo.AddComponent<VfxEventPlayer>();
            player.config = new VfxEventConfig { gameObjectInstance = fxPrefab, m_ReleaseTime = 1f };

            var vfx = ScriptableObject.CreateInstance<VfxSignal>();
            vfx.time = 0.2;
            vfx.vfxGameObjects.Add(new VfxSignal.VfxGameObject { gameObject = playerGo });
            var sfx = ScriptableObject.CreateInstance<AudioSignal>();
            sfx.time = 0.1;
            sfx.eventName = "Play_Swing";
            var stopSfx = ScriptableObject.CreateInstance<StopAudioSignal>();
            stopSfx.time = 0.8;
            stopSfx.stopEventName = "Play_Swing";
            var stopVfx = ScriptableObject.CreateInstance<StopSignal>();
            stopVfx.time = 0.9;
            stopVfx.gameObjectToDestroyPath = "fx";
            stopVfx.gameObjectToDestroyString = "Fx";
            var track = ScriptableObject.CreateInstance<SignalTrack>();
            track.signals.AddRange(new Signal[] { stopVfx, vfx, stopSfx, sfx });
            var state = ScriptableObject.CreateInstance<AnimXFXStateAsset>();
            state.tracks.Add(track);

            var begun = new List<Signal>();
            foreach (Signal signal in state.cacheSortedSignals)
            {
                begun.Add(signal);
                if (signal is VfxSignal vfxSignal)
                    vfxSignal.vfxGameObjects.ForEach(x => x.vfxEventPlayer.OnBegin());
                SignalModel model = signal switch
                {
                    AudioSignal a => new AudioSignalModel(a, owner, x => AkSoundEngine.PostEvent(x.sfx, owner)),
                    StopAudioSignal s => new StopAudioSignalModel(s, owner, x => AkSoundEngine.ExecuteActionOnEvent(AkSoundEngine.GetIDFromString(x.stopEventName), AkActionOnEventType.AkActionOnEventType_Stop, owner)),
                    StopSignal s => new StopSignalModel(s, owner, null),
                    _ => null
                };
                model?.OnBegin();
                if (signal == vfx)
                {
                    Assert.Equal(1, playerGo.transform.childCount);
                    Assert.StartsWith("fx", playerGo.transform.GetChild(0).name);
                    Assert.Equal(new[] { AkSoundEngine.GetIDFromString("Play_Swing") }, AkSoundEngine.PostedEvents);
                    Assert.Single(AkSoundEngine.PlayingEvents);
                }
            }

            Assert.Equal(new Signal[] { sfx, vfx, stopSfx, stopVfx }, begun);
            Assert.Empty(AkSoundEngine.PlayingEvents);
            Assert.Empty(GameObject.FindGameObjectsWithTag("Fx"));
            EngineLoop.Step();
            Assert.True(playerGo == null);
            Assert.True(owner != null);
        }
    }
}
