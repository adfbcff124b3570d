using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("EngineLoop")]
    public class AnimationDotsTests
    {
        // The 050 wrappers on the IL2CPP host stand-in
        // and the unmanaged list and math stand-ins the pools and jobs rest on.
        [Fact]
        public void DotsWrappersAndNativeListsWork()
        {
            EngineLoop.Reset();

            var clip = new Il2CppAnimationDots.AnimationClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppAnimationDots.AnimationClip>.NativeClassPtr));
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppAnimationDots.AnimationClip>.NativeClassPtr);
            clip.timeStamp = 2.5f;
            Assert.Equal(2.5f, clip.timeStamp);

            var list = new UnsafeList<int>(1, Allocator.Persistent);
            for (int i = 0; i < 10; i++)
                list.Add(i);
            list.RemoveAtSwapBack(0);
            Assert.Equal(9, list.Length);
            Assert.Equal(9, list[0]);
            list.Resize(20, NativeArrayOptions.ClearMemory);
            Assert.Equal(0, list[19]);
            // The static extension wrapper resolves its native method, so the call reaches the host;
            // no element is above 100, so none goes.
            Il2CppAnimationDots.UnsafeListExtensions.RemoveIf(ref list, (Func<int, bool>)(v => v > 100));
            Assert.Equal(20, list.Length);
            list.Dispose();
            Assert.False(list.IsCreated);

            quaternion q = quaternion.AxisAngle(new float3(0f, 1f, 0f), math.radians(90f));
            float4 p = math.mul(new float4x4(q, new float3(1f, 0f, 0f)), new float4(0f, 0f, 1f, 1f));
            Assert.Equal(2f, p.x, 3);
            Assert.Equal(0f, p.z, 3);
        }

        // A transition read from bytes made for it, skin matrices
        // of two instances made from their world bone transforms through the skinning job pool
        // into one page of the GPU bone upload buffer, and look-at IK over a bone chain.
        [Fact]
        public unsafe void TransitionReadsSkinMatricesFillTheUploadPageAndLookAtTurnsTheHead()
        {
            EngineLoop.Reset();

            var bytes = new System.IO.MemoryStream();
            var w = new System.IO.BinaryWriter(bytes);
            w.Write(11); w.Write(0.25f); w.Write(0.75f); w.Write(0f); w.Write(5u); w.Write(22);
            w.Write(16); w.Write(16); w.Write(new byte[12]);        // block for one condition; its first int is the record size
            w.Write((byte)1);
            w.Write(33); w.Write(2); w.Write(0.5f); w.Write((int)AnimationDots.AnimatorConditionMode.Greater);
            bytes.Position = 0;
            var transition = new AnimationDots.Transition();
            transition.Read(new System.IO.BinaryReader(bytes));
            Assert.Equal(22, transition.targetStateHash);
            Assert.True(transition.hasExitTime);
            Assert.False(transition.hasFixedDuration);
            Assert.True(transition.canTransitionToSelf);
            Assert.Equal(1, transition.conditions.Length);
            Assert.Equal(AnimationDots.AnimatorConditionMode.Greater, transition.conditions[0].conditionMode);
            Assert.Equal(0.5f, transition.conditions[0].threshold.floatValue);

            var page = new AnimationDots.StandardBoundBuffer();
            page.Initialize(8);
            var skinBuffer = AnimationDots.NativePtr<AnimationDots.OutSkinBuffer>.Create();
            skinBuffer.SetValue(new AnimationDots.OutSkinBuffer { bufferOffset = (IntPtr)page.bufferOffset, outSkinMatricsBuf = (IntPtr)page.skinMatricesCPUBuffer.GetUnsafePtr() });

            var pool = new AnimationDots.MakeSkinMatrixJobPool
            {
                indexPool = new UnsafeList<int>(2, Allocator.Persistent),
                pool = new UnsafeList<AnimationDots.MakeSkinMatrixJob>(2, Allocator.Persistent),
                skinBuffer = skinBuffer,
            };
            for (int instance = 0; instance < 2; instance++)
            {
                var world = new UnsafeList<AnimationDots.BoneTransform>(2, Allocator.Persistent);
                world.Add(new AnimationDots.BoneTransform { position = new float3(instance, 0f, 0f), rotation = quaternion.identity, scale = 1f });
                world.Add(new AnimationDots.BoneTransform { position = new float3(instance, 2f, 0f), rotation = quaternion.AxisAngle(new float3(0f, 1f, 0f), math.radians(90f)), scale = 1f });
                var bones = new UnsafeList<AnimationDots.SkinnedMeshBoneDefinition>(2, Allocator.Persistent);
                bones.Add(new AnimationDots.SkinnedMeshBoneDefinition { bindPose = float4x4.identity });
                bones.Add(new AnimationDots.SkinnedMeshBoneDefinition { bindPose = float4x4.TRS(new float3(0f, -1f, 0f), quaternion.identity, 1f) });
                pool.indexPool.Add(instance);
                pool.pool.Add(new AnimationDots.MakeSkinMatrixJob
                {
                    instanceId = instance,
                    rigBoneLength = 2,
                    flags = AnimationDots.NativePtr<uint>.Create(),
                    skinBuffer = skinBuffer,
                    bones = bones,
                    worldBoneTransforms = AnimationDots.NativeArrayPtr<AnimationDots.BoneTransform>.Create(world),
                    bufferOffset = AnimationDots.NativePtr<int>.Create(),
                });
            }

            Unity.Jobs.IJobParallelForExtensions.Schedule(pool, pool.pool.Length, 1).Complete();

            Assert.Equal(4, *page.bufferOffset);
            Assert.Equal(2, pool.pool[1].BufferOffset());
            float4x4 skin = page.skinMatricesCPUBuffer[3];               // instance 1, bone 1
            float4 p = math.mul(skin, new float4(0f, 1f, 1f, 1f));        // bind-space point: 1 up the bone, 1 forward
            Assert.Equal(2f, p.x, 3);                                     // forward turned to +x, plus the instance's x of 1
            Assert.Equal(2f, p.y, 3);
            Assert.Equal(0f, p.z, 3);
            Assert.Equal(1f, page.skinMatricesCPUBuffer[4].c0.x);        // slots past the written ones stay identity
            var glesPage = new AnimationDots.GlesBoundBuffer();           // the GLES page: each matrix is 4 RGBA float texels of 16 bytes
            glesPage.Initialize(8);
            Assert.Equal(glesPage.boneTexture.width * 16, glesPage.boneTexture.GetRawTextureData().Length);
            glesPage.Dispose();

            // Look-at IK on a five-bone chain up the y axis: the body bones turn part way, the head all the way.
            var rig = new UnsafeList<AnimationDots.RigBoneInfo>(5, Allocator.Persistent);
            var local = new UnsafeList<AnimationDots.BoneTransform>(5, Allocator.Persistent);
            var worldBones = new UnsafeList<AnimationDots.BoneTransform>(5, Allocator.Persistent);
            for (int i = 0; i < 5; i++)
            {
                var up = i == 0 ? new float3(0f) : new float3(0f, 1f, 0f);
                rig.Add(new AnimationDots.RigBoneInfo { index = i, parentBoneIndex = i - 1, translation = up, rotation = quaternion.identity, preRotation = quaternion.identity, postRotation = quaternion.identity, calibrationRotation = quaternion.identity });
                local.Add(new AnimationDots.BoneTransform { position = up, rotation = quaternion.identity, scale = 1f });
                worldBones.Add(new AnimationDots.BoneTransform { position = new float3(0f, i, 0f), rotation = quaternion.identity, scale = 1f });
            }
            var ik = new AnimationDots.LookAtIK { weight = 1f, angleLimit = new float2(-90f, 90f), forwardVector = new float3(0f, 0f, 1f), target = new float3(3f, 1f, 3f), affectedBones = new NativeArray<AnimationDots.LookAtIK.WeightedTransform>(4, Allocator.Persistent) };
            for (int i = 0; i < 4; i++)
                ik.affectedBones[i] = new AnimationDots.LookAtIK.WeightedTransform { boneId = i + 1, weight = i == 3 ? 1f : 0.1f };
            var localPtr = AnimationDots.NativeArrayPtr<AnimationDots.BoneTransform>.Create(local);
            var worldPtr = AnimationDots.NativeArrayPtr<AnimationDots.BoneTransform>.Create(worldBones);
            ik.Solve(ref rig, ref localPtr, ref worldPtr);
            float3 bodyForward = math.mul(worldBones[1].rotation, new float3(0f, 0f, 1f));
            float3 headForward = math.mul(worldBones[4].rotation, new float3(0f, 0f, 1f));
            Assert.InRange(bodyForward.x, 0.1f, 0.5f);                   // turned part way toward the target
            Assert.InRange(worldBones[4].position.y, 3.9f, 4f);          // the head stays one up from its parent, bone 3
            float3 toTarget = math.normalize(ik.target - worldBones[4].position);
            Assert.Equal(toTarget.x, headForward.x, 3);                   // the head faces the target from there
            Assert.Equal(toTarget.y, headForward.y, 3);
            Assert.Equal(toTarget.z, headForward.z, 3);
        }

        // Controller bytes as the readers take them: a transition (fields, a condition block of one
        // sizeof(Condition) slot per condition whose first int is the record size, the count, the
        // records), a state record (byte count, fields, transitions, motion: a clip, none, or a 1D
        // blend tree whose block slots hold the children's offsets), a parameter.
        static unsafe void WriteTransition(System.IO.BinaryWriter w, int target, float duration, float exitTime, uint flags, params (int param, float threshold, AnimationDots.AnimatorConditionMode mode)[] conditions)
        {
            w.Write(target * 7); w.Write(duration); w.Write(exitTime); w.Write(0f); w.Write(flags); w.Write(target);
            w.Write(conditions.Length * sizeof(AnimationDots.Condition));
            foreach (var c in conditions) { w.Write(16); w.Write(new byte[sizeof(AnimationDots.Condition) - 4]); }
            w.Write((byte)conditions.Length);
            foreach (var c in conditions) { w.Write(c.param * 3); w.Write(c.param); w.Write(c.threshold); w.Write((int)c.mode); }
        }

        static unsafe void WriteState(System.IO.BinaryWriter w, int nameHash, int clip, (int clip, float threshold)[] blend, Action<System.IO.BinaryWriter> transition)
        {
            var start = w.BaseStream.Position;
            w.Write(0); w.Write(nameHash); w.Write(nameHash); w.Write(nameHash); w.Write(1f); w.Write(-1); w.Write(-1); w.Write(0f); w.Write(-1);
            w.Write(transition == null ? 0 : 1); transition?.Invoke(w);
            if (blend == null)
            {
                w.Write(nameHash); w.Write(clip < 0 ? 0 : 1); w.Write(clip); w.Write(0);
            }
            else
            {
                w.Write(nameHash); w.Write((int)AnimationDots.MotionBlob.Type.BlendTree1D); w.Write(-1); w.Write((int)w.BaseStream.Position + 4);
                w.Write(nameHash); w.Write(0); w.Write(-1); w.Write(1);
                var slot = sizeof(AnimationDots.ChildMotion);
                var childStart = (int)w.BaseStream.Position + 4 + (blend.Length + 1) * slot + 1;
                w.Write((blend.Length + 1) * slot);
                for (var i = 0; i <= blend.Length; i++) { w.Write(i == 0 ? 0 : childStart + 48 * (i - 1)); w.Write(new byte[slot - 4]); }
                w.Write((byte)blend.Length);
                foreach (var c in blend) { w.Write(c.clip); w.Write(1); w.Write(c.clip); w.Write(c.threshold); w.Write(1f); w.Write(-1); w.Write(c.threshold); w.Write(0f); w.Write(new byte[16]); }
            }
            var end = w.BaseStream.Position;
            w.BaseStream.Position = start; w.Write((int)(end - start)); w.BaseStream.Position = end;
        }

        static void WriteParameter(System.IO.BinaryWriter w, int hash, AnimationDots.ControllerParameterType type)
        {
            w.Write(hash); w.Write(8); w.Write(0L); w.Write(0); w.Write((int)type);
        }

        // The crowd controller: Idle -> Move on Speed (100) > 0.5, Move a 1D blend tree on Speed,
        // Any State -> Jump on a trigger (200), Jump -> Move at its exit time; clips 0-3.
        internal static byte[] CrowdController()
        {
            const int Idle = 10, Move = 20, Jump = 30, SpeedHash = 100, JumpHash = 200;
            var bytes = new System.IO.MemoryStream();
            var w = new System.IO.BinaryWriter(bytes);
            w.Write(77); w.Write("Crowd");
            w.Write(1);
            w.Write(5); w.Write(0); w.Write(1f); w.Write(0); w.Write(-1);
            w.Write(3);
            WriteState(w, Idle, 0, null, t => WriteTransition(t, Move, 0.2f, 0f, 2u, (0, 0.5f, AnimationDots.AnimatorConditionMode.Greater)));
            WriteState(w, Move, -1, new[] { (1, 0f), (2, 2f) }, null);
            WriteState(w, Jump, 3, null, t => WriteTransition(t, Move, 0.1f, 1f, 1u));
            WriteState(w, 0, -1, null, t => WriteTransition(t, Jump, 0.1f, 0f, 2u, (1, 0f, AnimationDots.AnimatorConditionMode.If)));
            w.Write(2);
            WriteParameter(w, SpeedHash, AnimationDots.ControllerParameterType.Float);
            WriteParameter(w, JumpHash, AnimationDots.ControllerParameterType.Trigger);
            w.Write(0);
            return bytes.ToArray();
        }

        // The DOTS assets under StreamingAssets: clip headers (clips 0-3), the crowd controller, an
        // avatar (bound centre y 1, height 2, radius 0.5; three LODs from screen heights 0.2, 0.07,
        // 0.01) and two rigs: "dots/tall" a three-bone chain up y (bone0-bone2), "dots/small" a
        // root and an arm along x.
        // Bone channels (in rig order, frames of position, rotation, scale spread over the clip):
        // Idle moves bone 1 from (0, 1, 0) to (0, 2, 0); walk holds it at (1, 1, 0), run at (3, 1, 0).
        internal static void WriteDotsAssets()
        {
            var dir = System.IO.Path.Combine(Application.streamingAssetsPath, "dots");
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Application.streamingAssetsPath, "clips"));
            System.IO.Directory.CreateDirectory(dir);
            using (var w = new System.IO.BinaryWriter(System.IO.File.Create(System.IO.Path.Combine(Application.streamingAssetsPath, "clips", "clipheader"))))
            {
                var lengths = new[] { 1f, 1f, 0.5f, 0.8f };
                w.Write(lengths.Length);
                for (int i = 0; i < lengths.Length; i++)
                {
                    var name = System.Text.Encoding.UTF8.GetBytes("clip" + i);
                    w.Write(name.Length); w.Write(name);
                    w.Write(lengths[i]); w.Write(0f); w.Write(0f);
                    w.Write(new byte[] { 1, 0, 0, 0 });
                    var frames = new[] { new[] { 1f, 2f }, new[] { 1f }, new[] { 3f }, new float[0] }[i];
                    w.Write(2);
                    w.Write(0); w.Write(0);                                  // bone 0: no keys
                    w.Write(1); w.Write(frames.Length * 10);
                    foreach (var v in frames)
                        foreach (var k in i == 0 ? new[] { 0f, v, 0f, 0f, 0f, 0f, 1f, 1f, 1f, 1f } : new[] { v, 1f, 0f, 0f, 0f, 0f, 1f, 1f, 1f, 1f })
                            w.Write(k);
                    w.Write(0);
                }
            }
            System.IO.File.WriteAllBytes(System.IO.Path.Combine(dir, "crowd"), CrowdController());
            using (var w = new System.IO.BinaryWriter(System.IO.File.Create(System.IO.Path.Combine(dir, "avatar"))))
            {
                var name = System.Text.Encoding.UTF8.GetBytes("avatar");
                w.Write(1f); w.Write(2f); w.Write(0.5f); w.Write(7); w.Write(name.Length); w.Write(name);
                w.Write(3);
                foreach (var height in new[] { 0.2f, 0.07f, 0.01f })
                {
                    w.Write(height); w.Write(1); w.Write(name.Length); w.Write(name); w.Write(0);
                }
            }
            void Rig(string name, params (int parent, float x, float y)[] bones)
            {
                using var w = new System.IO.BinaryWriter(System.IO.File.Create(System.IO.Path.Combine(dir, name)));
                w.Write(name); w.Write(false); w.Write(0); w.Write(bones.Length);
                for (int i = 0; i < bones.Length; i++)
                {
                    var b = bones[i];
                    w.Write("bone" + i); w.Write(b.parent); w.Write(b.x); w.Write(b.y); w.Write(0f);
                    w.Write(0f); w.Write(0f); w.Write(0f); w.Write(1f);
                    w.Write(1f); w.Write(1f); w.Write(1f);
                }
            }
            Rig("tall", (-1, 0f, 0f), (0, 0f, 1f), (1, 0f, 1f));
            Rig("small", (-1, 0f, 0f), (0, 1f, 0f));
        }

        // The exceptions the loop logs until the next EngineLoop.Reset.
        internal static System.Collections.Generic.List<string> LoggedExceptions()
        {
            var logged = new System.Collections.Generic.List<string>();
            Application.logMessageReceived += (condition, stack, type) => { if (type == LogType.Exception) logged.Add(condition); };
            return logged;
        }

        // Stands for the script side, which ticks the DOTS avatar manager each frame.
        internal class DotsScriptHost : MonoBehaviour
        {
            void Update() => RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager.Instance.Update();
            void LateUpdate() => RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager.Instance.LateUpdate();
        }

        // Three XDDotsAvatars of two rigs (two tall, one small), made from the assets, animate,
        // skin and upload over frames through the DOTS avatar manager, their bones sampled from the
        // clips of their states; with time scale 0 they stand still; one given back is freed at the
        // manager's next frame end, the others go on, and the next one made takes a free id.
        [Fact]
        public unsafe void DotsAvatarsOfTwoRigsAnimateSkinAndUploadOverFrames()
        {
            EngineLoop.Reset();
            WriteDotsAssets();
            new GameObject("scripts").AddComponent<DotsScriptHost>();
            RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatar Make(string rig, Vector3 position)
            {
                var go = new GameObject(rig);
                go.transform.position = position;
                var avatar = go.AddComponent<RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatar>();
                avatar.dots_rig = "dots/" + rig;
                avatar.dots_avatar = "dots/avatar";
                avatar.dots_controller = "dots/crowd";
                avatar.dots_localrotation = Quaternion.identity;
                avatar.dots_localscale = Vector3.one;
                avatar.Init();
                return avatar;
            }
            var walker = Make("tall", new Vector3(0f, 0f, 0f));
            var idler = Make("tall", new Vector3(2f, 0f, 0f));
            var small = Make("small", new Vector3(0f, 0f, 5f));
            walker.SetParameter(100, 1f);
            Assert.True(walker.GetParameter(100, out float speed));
            Assert.Equal(1f, speed);

            for (int f = 0; f < 10; f++)
                EngineLoop.Step();

            AnimationDots.AnimatorStateInfo Info(RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatar a) =>
                AnimationDots.AnimatorStateInstancePool.GetInstance(a.DotsAvatarInstance.mainStates[0].animatorIndex).animatorStateInfos[0];
            Assert.Equal(1, Info(walker).srcStateId);                    // Idle -> Move on Speed 1
            Assert.Equal(0, Info(idler).srcStateId);
            Assert.True(Info(idler).srcStateTime > 0.2f);                 // Idle runs on

            var page = AnimationDots.PerInstanceSkinnedMeshBone.GetSkinBuffer(0);
            Assert.Equal(8, *(int*)page.bufferOffset);                     // 3 + 3 + 2 bones skinned this frame
            int Offset(RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatar a) => AnimationDots.SkinMatrixInstancePool.pool[a.DotsAvatarInstance.mainStates[0].skinIndex].BufferOffset();
            var uploaded = (float3x4*)page.outSkinMatricsBuf;              // packed for the upload: rows 0-2
            for (int b = 0; b < 3; b++)
                Assert.Equal(2f, uploaded[Offset(idler) + b].c3.x, 3);      // each bone moves with its avatar
            Assert.Equal(5f, uploaded[Offset(small) + 1].c3.z, 3);
            Assert.Equal(2f, uploaded[Offset(walker) + 2].c3.x, 3);      // walk and run half each: bone 1 at x 2
            Vector3 Bone(RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatar a, int b) => (Vector3)a.DotsAvatarInstance.mainStates[0].worldBones[b].position;
            float IdleY() => 2f + (Info(idler).srcStateTime - (float)Math.Floor(Info(idler).srcStateTime));
            Assert.Equal(2f, Bone(walker, 2).x, 3);
            Assert.Equal(2f, Bone(walker, 2).y, 3);
            float before = IdleY();
            Assert.InRange(before, 2.2f, 2.5f);
            Assert.Equal(before, Bone(idler, 2).y, 3);                    // Idle: bone 1 rises with the clip's time
            for (int f = 0; f < 6; f++)
                EngineLoop.Step();
            Assert.Equal(IdleY(), Bone(idler, 2).y, 3);
            Assert.Equal(before + 0.2f, Bone(idler, 2).y, 3);           // six frames on: a fifth of the clip higher
            Assert.Equal(1f, walker.DotsAvatarInstance.propertyBlock.GetFloat("_baseInstanceID0"));
            Assert.Equal(AnimationDots.PerInstanceSkinnedMeshBone.NumReservedBytes / 64, walker.DotsAvatarInstance.propertyBlock.GetVector("instanceDataBufferCounts0").x);

            float idleTime = Info(idler).srcStateTime;
            Time.timeScale = 0f;
            for (int f = 0; f < 5; f++)
                EngineLoop.Step();
            Time.timeScale = 1f;
            Assert.Equal(idleTime, Info(idler).srcStateTime);
            Assert.Equal(IdleY(), Bone(idler, 2).y, 3);

            idler.UnInit();
            for (int f = 0; f < 3; f++)
                EngineLoop.Step();
            Assert.Equal(5, *(int*)page.bufferOffset);
            Assert.True(Info(walker).srcStateTime > 0f);
            var again = Make("tall", new Vector3(4f, 0f, 0f));            // takes a free id, not one in use
            for (int f = 0; f < 2; f++)                                  // its place reaches the frame after its first Update
                EngineLoop.Step();
            var state = again.DotsAvatarInstance.mainStates[0];
            Assert.DoesNotContain(state.absoluteInstanceId, new[] { walker, small }.Select(a => a.DotsAvatarInstance.mainStates[0].absoluteInstanceId));
            Assert.DoesNotContain(state.boneTransformIndex, new[] { walker, small }.Select(a => a.DotsAvatarInstance.mainStates[0].boneTransformIndex));
            Assert.Equal(4f, Bone(again, 2).x, 3);
            Assert.Equal(2f, Bone(walker, 2).x, 3);
            RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager.Instance.UnInit();
        }

        // XDDotsAvatars in the visibility/LOD pass, run by the manager against the main
        // camera (at the origin, looking down +z): at 5, 20 and 50 they take LOD 0, 1 and 2 from
        // the avatar's screen heights, one twice as big at 20 looks as big as one at 10 and takes
        // LOD 0, one behind the camera is culled and not drawn; a socket
        // named after a bone follows it while its avatar moves.
        [Fact]
        public void DotsAvatarsTakeLodByDistanceCullBehindTheCameraAndCarrySockets()
        {
            EngineLoop.Reset();
            var logged = LoggedExceptions();
            WriteDotsAssets();
            new GameObject("scripts").AddComponent<DotsScriptHost>();
            new GameObject("camera") { tag = "MainCamera" }.AddComponent<Camera>();
            var socket = new GameObject("bone2").transform;
            RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatar Make(float z, float scale = 1f)
            {
                var go = new GameObject("npc");
                go.transform.position = new Vector3(0f, 0f, z);
                var avatar = go.AddComponent<RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatar>();
                avatar.dots_rig = "dots/tall";
                avatar.dots_avatar = "dots/avatar";
                avatar.dots_controller = "dots/crowd";
                avatar.dots_localrotation = Quaternion.identity;
                avatar.dots_localscale = Vector3.one * scale;
                if (z == 5f)
                {
                    socket.SetParent(go.transform, false);
                    avatar.dots_sockets = new System.Collections.Generic.List<Transform> { socket };
                }
                avatar.Init();
                return avatar;
            }
            var avatars = new[] { Make(5f), Make(20f), Make(50f), Make(-5f), Make(20f, 2f) };
            avatars[0].SetMesh(0, 0, 0, new Mesh());                       // drawn at LOD 0
            avatars[0].SetMaterial(0, 0, 0, new Material(Shader.Find("Standard")));
            for (int f = 0; f < 3; f++)
                EngineLoop.Step();

            Assert.Equal(new[] { 0, 1, 2 }, avatars.Take(3).Select(a => a.GetCurrentLodLevel(0)));
            Assert.Equal(0, avatars[4].GetCurrentLodLevel(0));
            Assert.True(avatars.Take(3).All(a => a.DotsAvatarInstance.IsVisible() && !a.DotsAvatarInstance.propertyBlock.isEmpty));
            Assert.False(avatars[3].DotsAvatarInstance.IsVisible());
            Assert.True(avatars[3].DotsAvatarInstance.propertyBlock.isEmpty);       // never drawn

            var near = avatars[0];
            for (int f = 1; f <= 4; f++)
            {
                near.transform.position = new Vector3(0.5f * f, 0f, 5f);
                EngineLoop.Step();
                Assert.True((socket.position - (Vector3)near.DotsAvatarInstance.mainStates[0].worldBones[2].position).magnitude < 1e-4f);
            }
            EngineLoop.Step();
            Assert.Equal(2f, socket.position.x, 3);                       // with the avatar, on its top bone
            Assert.InRange(socket.position.y, 2f, 3f);
            Assert.Equal(5f, socket.position.z, 3);
            Assert.Empty(logged);
            RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager.Instance.UnInit();
        }

        // An animator controller read from bytes made for it (Idle -> Move on Speed > 0.5, Move a
        // 1D blend tree on Speed, Any State -> Jump on a trigger, Jump -> Move at its exit time),
        // evaluated for three instances over frames through the state instance pool.
        [Fact]
        public unsafe void ControllerFromBytesAdvancesStatesTransitionsAndBlendWeights()
        {
            EngineLoop.Reset();
            EngineLoop.Step();                                       // deltaTime 1/30
            const int SpeedHash = 100, JumpHash = 200;
            var bytes = new System.IO.MemoryStream(CrowdController());
            var controller = new AnimationDots.Controller();
            controller.Read(new System.IO.BinaryReader(bytes));
            Assert.Equal(3, controller.layers[0].states.Length);
            Assert.Equal(2f, controller.layers[0].states[1].motion.blendTree.motions[1].threshold);

            var holdClips = AnimationDots.NativePtr<AnimationDots.HoldClipList>.Create();
            var clips = new UnsafeList<AnimationDots.AnimationClip>(4, Allocator.Persistent);
            foreach (var length in new[] { 1f, 1f, 0.5f, 0.8f })
                clips.Add(new AnimationDots.AnimationClip { length = length, flags = 1 });
            holdClips.Ptr->gClipHeaders = clips;

            var walker = AnimationDots.AnimatorStateInstancePool.Add(controller, holdClips);
            var idler = AnimationDots.AnimatorStateInstancePool.Add(controller, holdClips);
            var jumper = AnimationDots.AnimatorStateInstancePool.Add(controller, holdClips);
            AnimationDots.AnimatorStateInstancePool.SetFloat(walker, SpeedHash, 1f);
            AnimationDots.AnimatorStateInstancePool.SetTrigger(jumper, JumpHash, true);

            AnimationDots.AnimatorStateInfo Info(int i) => AnimationDots.AnimatorStateInstancePool.GetInstance(i).animatorStateInfos[0];
            float Weight(int i, int entry) => ((AnimationDots.AnimationToProcessComponent*)AnimationDots.AnimatorStateInstancePool.GetInstance(i).animations.Ptr())[entry].weight;
            void Frame() => AnimationDots.AnimatorStateInstancePool.ParallelSchedule(d => d).Complete();

            Frame();                                                 // the transitions start
            Frame();                                                 // entries: 0 Idle, 1-2 Move (walk, run), 3 Jump
            Assert.Equal(1, Info(walker).dstStateId);                // Idle -> Move under way: 1/30 s of 0.2 s
            Assert.Equal(5f / 6f, Weight(walker, 0), 3);
            Assert.Equal(1f / 12f, Weight(walker, 1), 3);
            Assert.Equal(2f / 3f, Weight(jumper, 0), 3);             // Any State -> Jump: 1/30 s of 0.1 s
            Assert.Equal(1f / 3f, Weight(jumper, 3), 3);
            Assert.Equal(2, Info(jumper).dstStateId);                // Any State -> Jump
            AnimationDots.AnimatorStateInstancePool.GetTrigger(jumper, JumpHash, out var trigger);
            Assert.False(trigger);                                   // the used trigger was reset
            for (int f = 0; f < 8; f++)
                Frame();
            Assert.Equal(0, Info(idler).srcStateId);
            Assert.Equal(-1, Info(idler).dstStateId);
            Assert.Equal(1f, Weight(idler, 0));
            Assert.Equal(1, Info(walker).srcStateId);                // in Move: Speed 1 halfway between 0 and 2
            Assert.Equal(-1, Info(walker).dstStateId);
            Assert.Equal(0.5f, Weight(walker, 1), 3);
            Assert.Equal(0.5f, Weight(walker, 2), 3);
            Assert.Equal(2, Info(jumper).srcStateId);
            for (int f = 0; f < 20; f++)
                Frame();
            Assert.Equal(1, Info(jumper).srcStateId);                // Jump ran to its exit time, then Move (Speed 0: walk only)
            Assert.Equal(1f, Weight(jumper, 1), 3);
            Assert.Equal(0f, Weight(jumper, 3));
        }

        // Bone transforms made absolute through the absolute-transform instance pool, with the
        // look-at IK of the shared IK jobs applied first: the chain's world positions follow from the
        // local ones and the head turns to the target.
        [Fact]
        public unsafe void AbsoluteTransformPoolMakesWorldBonesWithLookAtIK()
        {
            EngineLoop.Reset();
            const int n = 5;
            var rig = new UnsafeList<AnimationDots.RigBoneInfo>(n, Allocator.Persistent);
            var local = new UnsafeList<AnimationDots.BoneTransform>(n, Allocator.Persistent);
            var world = new UnsafeList<AnimationDots.BoneTransform>(n, Allocator.Persistent);
            var flags = new UnsafeList<ulong>(n, Allocator.Persistent);
            var scales = new UnsafeList<AnimationDots.BoneScaleInfo>(n, Allocator.Persistent);
            var remap = new AnimationDots.UnsafeListPtr<int>();
            for (int i = 0; i < n; i++)
            {
                var up = i == 0 ? new float3(2f, 0f, 0f) : new float3(0f, 1f, 0f);
                rig.Add(new AnimationDots.RigBoneInfo { index = i, parentBoneIndex = i - 1, translation = up, rotation = quaternion.identity, preRotation = quaternion.identity, postRotation = quaternion.identity, calibrationRotation = quaternion.identity });
                local.Add(new AnimationDots.BoneTransform { position = up, rotation = quaternion.identity, scale = 1f });
                world.Add(new AnimationDots.BoneTransform { position = new float3(2f, i, 0f), rotation = quaternion.identity, scale = 1f });
                flags.Add(0);
                scales.Add(new AnimationDots.BoneScaleInfo { boneIndex = i, computeWorldScale = true });
                remap.Add(i);
            }
            var ikJobs = AnimationDots.IKTransformJobs.Create();
            var ik = new AnimationDots.LookAtIK { index = 0, weight = 1f, angleLimit = new float2(-90f, 90f), forwardVector = new float3(0f, 0f, 1f), target = new float3(5f, 1f, 3f), affectedBones = new NativeArray<AnimationDots.LookAtIK.WeightedTransform>(4, Allocator.Persistent) };
            for (int i = 0; i < 4; i++)
                ik.affectedBones[i] = new AnimationDots.LookAtIK.WeightedTransform { boneId = i + 1, weight = i == 3 ? 1f : 0.1f };
            ikJobs.p->lookAtPool.Add(ik);
            ikJobs.p->lookatIKIdxPool.Add(0);
            var sockets = new UnsafeList<AnimationDots.BindInfo>(1, Allocator.Persistent);
            sockets.Add(new AnimationDots.BindInfo { boneIndex = 4, socketType = AnimationDots.SocketType.Bone, matrix = float4x4.identity, parentSocketIndex = -1, parentSlotIndex = -1 });
            var slots = new UnsafeList<AnimationDots.SlotInfo>(1, Allocator.Persistent);
            slots.Add(default);
            var socketTransforms = new UnsafeList<IntPtr>(1, Allocator.Persistent);
            socketTransforms.Add(IntPtr.Zero);
            var references = new UnsafeList<int>(1, Allocator.Persistent);
            references.Add(0);
            var job = new AnimationDots.MakeAbsoluateTransformJob
            {
                flags = AnimationDots.NativePtr<uint>.Create(),
                relevantAnimatorIndex = -1,
                rigBones = rig,
                remapBoneIndices = remap,
                boneTransformFlagsArr = AnimationDots.NativeArrayPtr<ulong>.Create(flags),
                localBoneTransforms = AnimationDots.NativeArrayPtr<AnimationDots.BoneTransform>.Create(local),
                worldBoneTransforms = AnimationDots.NativeArrayPtr<AnimationDots.BoneTransform>.Create(world),
                transformJobs = ikJobs,
                socketObjects = sockets,
                slotObjects = slots,
                socketTransforms = socketTransforms,
                socketReferences = references,
                boneScaleInfos = scales,
            };
            AnimationDots.AbsolateTransformInstancePool.GetFreeIndex();
            AnimationDots.AbsolateTransformInstancePool.GetInstanceIndex(ref job);

            AnimationDots.AbsolateTransformInstancePool.Schedule(default).Complete();

            Assert.Equal(2f, world[1].position.x, 3);                    // root at x 2, the bones up from it
            Assert.Equal(1f, world[1].position.y, 3);
            Assert.Equal(1f, math.length(world[4].position - world[3].position), 3);
            Assert.InRange(world[4].position.y, 3.9f, 4f);               // the IK leans the chain a little
            float3 head = math.mul(world[4].rotation, new float3(0f, 0f, 1f));
            float3 body = math.mul(world[1].rotation, new float3(0f, 0f, 1f));
            float3 toTarget = math.normalize(new float3(5f, 1f, 3f) - world[4].position);
            Assert.Equal(toTarget.x, head.x, 3);                         // from the head to the target (5, 1, 3)
            Assert.Equal(toTarget.z, head.z, 3);
            Assert.InRange(body.x, 0.1f, 0.6f);                          // the body turns part way

            AnimationDots.AbsolateTransformInstancePool.Schedule(default).Complete();
            Assert.Equal(body.x, math.mul(world[1].rotation, new float3(0f, 0f, 1f)).x, 3);   // the next frame turns it as far, no further
        }

        // Visibility and LOD chosen from a camera through the culling-and-LOD instance pool:
        // four instances in front of, far in front of and behind a camera looking down +z.
        [Fact]
        public unsafe void CullingPoolPicksVisibilityAndLodFromTheCamera()
        {
            EngineLoop.Reset();
            var camera = new GameObject("camera").AddComponent<Camera>();
            var main = AnimationDots.NativePtr<AnimationDots.MainThreadData>.Create();
            main.Ptr->SetFrustumPlanes(camera.transform.position, GeometryUtility.CalculateFrustumPlanes(camera));
            var bounds = new Bounds(new Vector3(0f, 1f, 0f), new Vector3(1f, 2f, 1f));
            main.Ptr->aniInstances = new UnsafeList<AnimationDots.AniInstance>(1, Allocator.Persistent);
            main.Ptr->aniInstances.Add(new AnimationDots.AniInstance { mainThreadData = main.Ptr, localBound = bounds });
            var meshAndSockets = AnimationDots.NativeArrayPtr<AnimationDots.MeshSockets>.Create(new UnsafeList<AnimationDots.MeshSockets>(4, Allocator.Persistent, NativeArrayOptions.ClearMemory) { Length = 4 });
            var thresholds = new UnsafeList<float>(2, Allocator.Persistent);
            thresholds.Add(10f);
            thresholds.Add(30f);
            var z = new[] { 5f, 20f, -5f, 50f };
            var slot = new int[4];
            for (int i = 0; i < 4; i++)
            {
                var job = new AnimationDots.CalculateVisibleAndLodJob { instanceId = i, maxScaleValue = 1f, localBound = bounds, worldMatrix = AnimationDots.NativePtr<float4x4>.Create(), meshAndSockets = meshAndSockets, lodDistanceThresolds = AnimationDots.NativeArrayPtr<float>.Create(thresholds) };
                slot[i] = AnimationDots.CullingAndLodInstancePool.Add(job, main);
                AnimationDots.CullingAndLodInstancePool.Update(slot[i], Matrix4x4.TRS(new Vector3(0f, 0f, z[i]), Quaternion.identity, Vector3.one));
            }

            var probeIndices = AnimationDots.CullingAndLodInstancePool.GetInstance(slot[0]).lastTetIndexArray;
            probeIndices[slot[0]] = 7;
            AnimationDots.CullingAndLodInstancePool.BeginFrame();
            AnimationDots.CullingAndLodInstancePool.Schedule().Complete();

            Assert.Equal(7, probeIndices[slot[0]]);                     // no new probe data (-1): the probe index is kept
            bool Visible(int i) => AnimationDots.CullingAndLodInstancePool.IndexToVisibility(slot[i]).IsVisible;
            int Lod(int i) => AnimationDots.CullingAndLodInstancePool.GetInstance(slot[i]).GetLodLevel(i);
            Assert.True(Visible(0));
            Assert.Equal(0, Lod(0));
            Assert.True(Visible(1));
            Assert.Equal(1, Lod(1));
            Assert.False(Visible(2));                                    // behind the camera
            Assert.True(Visible(3));
            Assert.Equal(2, Lod(3));

            // Removing a slot moves the last slot into it in every per-slot array: the probe
            // coefficients stay with the position.
            var last = AnimationDots.CullingAndLodInstancePool.GetInstance(slot[3]);
            int n = last.positionArray.Length;
            for (int i = 0; i < n; i++)
            {
                last.positionArray[i] = new Vector3(i, 0f, 0f);
                last.coefficientsArray[i] = new float4(i);
            }
            AnimationDots.CullingAndLodInstancePool.RemoveInstanceIdAtSwapBack(slot[0]);
            Assert.Equal(n - 1f, last.positionArray[slot[0]].x);
            Assert.Equal(n - 1f, last.coefficientsArray[slot[0]].x);
        }

        // EnableShadow clears the two shadow bits (2 and 3) of a LOD entry when shadows are off,
        // sets them again when they are on, and keeps the entry's other bits.
        [Fact]
        public void EnableShadowUpdatesBothShadowBitsOfTheLodEntry()
        {
            var levels = new UnsafeList<AnimationDots.OptimizeAvatar>(1, Allocator.Persistent);
            levels.Add(new AnimationDots.OptimizeAvatar { offset0 = 4, requireLod = 0b1111 });
            var job = new AnimationDots.CalculateVisibleAndLodJob { avatarLodLevels = AnimationDots.NativeArrayPtr<AnimationDots.OptimizeAvatar>.Create(levels) };

            job.EnableShadow(false, 0);

            Assert.Equal((ushort)0b0011, levels[0].requireLod);
            Assert.Equal((ushort)4, levels[0].offset0);
            job.EnableShadow(true, 0);
            Assert.Equal((ushort)0b1111, levels[0].requireLod);
        }

        // AdjustLod for an avatar with a mesh whose LOD list is not made yet returns and leaves
        // the avatar's LOD level.
        [Fact]
        public void AdjustLodSkipsAnAvatarWithoutItsLodList()
        {
            var avatar = new AnimationDots.DotsAvatar { lodLevel = 2 };
            AnimationDots.DotsAvatar.gDotsAvatarList.Remove(avatar);
            avatar.AvatarMeshList = new UnsafeList<AnimationDots.AvatarMesh>(1, Allocator.Persistent);
            avatar.AvatarMeshList.Add(default);

            new AnimationDots.CalculateVisibleAndLodJob().AdjustLod(avatar);

            Assert.Equal(2, avatar.lodLevel);
        }

        // An avatar with one bone-transform socket and one animator-bone socket after it in its
        // socket list: AddMeshSocket stores each socket's matrix at its own tracker's slot, and
        // RemoveMeshSocket hands each socket its own stored matrix back.
        [Fact]
        public unsafe void MeshSocketsKeepAnimatorSocketsApartFromBoneTransformSockets()
        {
            var avatar = new AnimationDots.DotsAvatar();
            AnimationDots.DotsAvatar.gDotsAvatarList.Remove(avatar);
            var boneSocket = new GameObject("bone socket").AddComponent<AnimationDots.Socket>();
            var animatorSocket = new GameObject("animator socket").AddComponent<AnimationDots.Socket>();
            boneSocket.matrix = Matrix4x4.Translate(new Vector3(1f, 0f, 0f));
            animatorSocket.matrix = Matrix4x4.Translate(new Vector3(2f, 0f, 0f));
            avatar.mSocketList.Add(boneSocket);
            avatar.mSocketList.Add(animatorSocket);
            var trackers = new UnsafeList<AnimationDots.LodTracker>(2, Allocator.Persistent);
            trackers.Add(new AnimationDots.LodTracker { isValid = true, matrixIndex = 0 });
            trackers.Add(new AnimationDots.LodTracker { isValid = true, matrixIndex = 1 });
            var trackerArray = AnimationDots.NativePtr<AnimationDots.LodTrackerArray>.Create();
            trackerArray.Ptr->m_Array = &trackers;
            var matrices = new UnsafeList<float4x4>(4, Allocator.Persistent, NativeArrayOptions.ClearMemory) { Length = 4 };
            var meshAndSockets = new UnsafeList<AnimationDots.MeshSockets>(1, Allocator.Persistent, NativeArrayOptions.ClearMemory) { Length = 1 };
            meshAndSockets.ElementAt(0).worldMatrix.SetUnsafePtr(matrices.Ptr);
            meshAndSockets.ElementAt(0).boneTransformIndex = new UnsafeList<int>(1, Allocator.Persistent);
            meshAndSockets.ElementAt(0).boneTransformIndex.Add(0);
            meshAndSockets.ElementAt(0).anitorBonesIndex = new UnsafeList<int>(1, Allocator.Persistent);
            meshAndSockets.ElementAt(0).anitorBonesIndex.Add(1);
            var job = new AnimationDots.CalculateVisibleAndLodJob { meshAndSockets = AnimationDots.NativeArrayPtr<AnimationDots.MeshSockets>.Create(meshAndSockets), adjustLodInstances = new AnimationDots.FastFreeQueue<int> { Array = trackerArray } };

            job.AddMeshSocket(0, avatar);

            Assert.Equal(1f, matrices[2].c3.x);                          // the bone-transform tracker's slot
            Assert.Equal(2f, matrices[3].c3.x);                          // the animator-bone tracker's slot

            matrices[2] = (float4x4)Matrix4x4.Translate(new Vector3(3f, 0f, 0f));
            matrices[3] = (float4x4)Matrix4x4.Translate(new Vector3(4f, 0f, 0f));
            job.RemoveMeshSocket(0, avatar);

            Assert.Equal(3f, boneSocket.matrix.m03);
            Assert.Equal(4f, animatorSocket.matrix.m03);
        }

        // SetAvatarMeshList with a new entry of one mesh slot where the old entry had three
        // numbers that one slot and leaves the next avatar's slots, which follow it in memory.
        [Fact]
        public unsafe void SetAvatarMeshListNumbersOnlyTheNewEntrysMeshSlots()
        {
            var avatar = new AnimationDots.DotsAvatar();
            AnimationDots.DotsAvatar.gDotsAvatarList.Remove(avatar);
            var oldSlots = new UnsafeList<AnimationDots.AvatarMeshSocket>(3, Allocator.Persistent, NativeArrayOptions.ClearMemory) { Length = 3 };
            var oldList = new UnsafeList<AnimationDots.AvatarMesh>(1, Allocator.Persistent);
            oldList.Add(new AnimationDots.AvatarMesh { meshAndSockets = new AnimationDots.AvatarMeshSocketList { Ptr = oldSlots.Ptr, Length = 3 } });
            var newSlots = new UnsafeList<AnimationDots.AvatarMeshSocket>(3, Allocator.Persistent);
            newSlots.Add(new AnimationDots.AvatarMeshSocket { AvatarMeshIndex = -1, MeshIndex = -1 });
            newSlots.Add(new AnimationDots.AvatarMeshSocket { AvatarMeshIndex = 1, MeshIndex = 0 });
            newSlots.Add(new AnimationDots.AvatarMeshSocket { AvatarMeshIndex = 1, MeshIndex = 1 });
            var newList = new UnsafeList<AnimationDots.AvatarMesh>(2, Allocator.Persistent);
            newList.Add(new AnimationDots.AvatarMesh { meshAndSockets = new AnimationDots.AvatarMeshSocketList { Ptr = newSlots.Ptr, Length = 1 } });
            newList.Add(new AnimationDots.AvatarMesh { meshAndSockets = new AnimationDots.AvatarMeshSocketList { Ptr = newSlots.Ptr + 1, Length = 2 } });
            var levels = new UnsafeList<AnimationDots.OptimizeAvatar>(1, Allocator.Persistent);
            levels.Add(default);
            var job = new AnimationDots.CalculateVisibleAndLodJob { avatarMeshList = oldList, avatarLodLevels = AnimationDots.NativeArrayPtr<AnimationDots.OptimizeAvatar>.Create(levels) };

            job.SetAvatarMeshList(avatar, ref newList);

            Assert.Equal(0, newSlots[0].AvatarMeshIndex);
            Assert.Equal(0, newSlots[0].MeshIndex);
            Assert.Equal(1, newSlots[1].AvatarMeshIndex);
            Assert.Equal(1, newSlots[2].AvatarMeshIndex);
            Assert.Equal(1, newSlots[2].MeshIndex);
        }

        // DisableSocket on a socket bound to a parent socket turns both back into transform
        // sockets whose bones write their pose; the socket no longer names a parent.
        [Fact]
        public unsafe void DisableSocketReleasesTheSocketAndItsParent()
        {
            var sockets = new UnsafeList<AnimationDots.BindInfo>(2, Allocator.Persistent);
            sockets.Add(new AnimationDots.BindInfo { boneIndex = 0, slotHashValue = 11, socketType = AnimationDots.SocketType.Bone, parentSocketIndex = -1, parentSlotIndex = -1 });
            sockets.Add(new AnimationDots.BindInfo { boneIndex = 1, slotHashValue = 22, socketType = AnimationDots.SocketType.Bone, parentSocketIndex = 0, parentSlotIndex = 0 });
            var slots = new UnsafeList<AnimationDots.SlotInfo>(1, Allocator.Persistent);
            slots.Add(default);
            var boneFlags = new UnsafeList<ulong>(2, Allocator.Persistent);
            boneFlags.Add(0);
            boneFlags.Add(0);
            var job = new AnimationDots.MakeAbsoluateTransformJob { socketObjects = sockets, slotObjects = slots, boneTransformFlagsArr = AnimationDots.NativeArrayPtr<ulong>.Create(boneFlags) };

            Assert.True(job.DisableSocket(1));

            Assert.Equal(-1, sockets[1].parentSocketIndex);
            Assert.Equal(AnimationDots.SocketType.Transform, sockets[1].socketType);
            Assert.Equal(AnimationDots.SocketType.Transform, sockets[0].socketType);
            Assert.Equal((ulong)AnimationDots.READ_WRITE_TRANSFORM_FLAG.WRITE, boneFlags[0]);
            Assert.Equal((ulong)AnimationDots.READ_WRITE_TRANSFORM_FLAG.WRITE, boneFlags[1]);
        }

        // A job over a two-bone chain (bone 1 one up from the root) with the given socket on
        // bone 1, whose native transform holds the pose (0, 3, 0).
        static unsafe AnimationDots.MakeAbsoluateTransformJob SocketJob(AnimationDots.BindInfo socket, out UnsafeList<AnimationDots.BoneTransform> local, out UnsafeList<AnimationDots.BoneTransform> world, out UnsafeList<ulong> boneFlags)
        {
            var rig = new UnsafeList<AnimationDots.RigBoneInfo>(2, Allocator.Persistent);
            local = new UnsafeList<AnimationDots.BoneTransform>(2, Allocator.Persistent);
            world = new UnsafeList<AnimationDots.BoneTransform>(2, Allocator.Persistent);
            boneFlags = new UnsafeList<ulong>(2, Allocator.Persistent);
            var scales = new UnsafeList<AnimationDots.BoneScaleInfo>(2, Allocator.Persistent);
            var remap = new AnimationDots.UnsafeListPtr<int>();
            var slots = new UnsafeList<AnimationDots.SlotInfo>(2, Allocator.Persistent);
            for (int i = 0; i < 2; i++)
            {
                rig.Add(new AnimationDots.RigBoneInfo { index = i, parentBoneIndex = i - 1 });
                local.Add(new AnimationDots.BoneTransform { position = new float3(0f, i, 0f), rotation = quaternion.identity, scale = 1f });
                world.Add(local[i]);
                boneFlags.Add(0);
                scales.Add(new AnimationDots.BoneScaleInfo { boneIndex = i, computeWorldScale = true });
                remap.Add(i);
                slots.Add(default);
            }
            var native = new UnsafeList<AnimationDots.TRS>(1, Allocator.Persistent);
            native.Add(new AnimationDots.TRS { localPosition = new float3(0f, 3f, 0f), localRotation = new AnimationDots.LocalRotation { value = quaternion.identity.value }, localScale = 1f });
            var sockets = new UnsafeList<AnimationDots.BindInfo>(1, Allocator.Persistent);
            sockets.Add(socket);
            var socketTransforms = new UnsafeList<IntPtr>(1, Allocator.Persistent);
            socketTransforms.Add((IntPtr)native.Ptr);
            var references = new UnsafeList<int>(1, Allocator.Persistent);
            references.Add(0);
            return new AnimationDots.MakeAbsoluateTransformJob
            {
                flags = AnimationDots.NativePtr<uint>.Create(),
                relevantAnimatorIndex = -1,
                rigBones = rig,
                remapBoneIndices = remap,
                boneTransformFlagsArr = AnimationDots.NativeArrayPtr<ulong>.Create(boneFlags),
                localBoneTransforms = AnimationDots.NativeArrayPtr<AnimationDots.BoneTransform>.Create(local),
                worldBoneTransforms = AnimationDots.NativeArrayPtr<AnimationDots.BoneTransform>.Create(world),
                socketObjects = sockets,
                slotObjects = slots,
                socketTransforms = socketTransforms,
                socketReferences = references,
                boneScaleInfos = scales,
            };
        }

        // Execute on a transform socket with slot index 1 gives its bone the pose of the socket's
        // native transform, not the socket's stored pose.
        [Fact]
        public void ExecuteGivesATransformSocketBoneThePoseOfItsNativeTransform()
        {
            var stored = new AnimationDots.BoneTransform { position = new float3(0f, 1f, 0f), rotation = quaternion.identity, scale = 1f };
            var job = SocketJob(new AnimationDots.BindInfo { boneIndex = 1, slotIndex = 1, socketType = AnimationDots.SocketType.Transform, socketObject = new AnimationDots.SocketObject { localBoneTransform = stored } }, out var local, out _, out _);

            job.Execute();

            Assert.Equal(3f, local[1].position.y);
        }

        // Execute on a bone socket with a native transform and no object flags its bone READ, so
        // the world pass leaves the bone at the identity pose the socket pass set.
        [Fact]
        public void ExecuteLeavesTheWorldPoseOfASocketBoneWithoutObject()
        {
            var job = SocketJob(new AnimationDots.BindInfo { boneIndex = 1, socketType = AnimationDots.SocketType.Bone }, out _, out var world, out var boneFlags);

            job.Execute();

            Assert.Equal((ulong)AnimationDots.READ_WRITE_TRANSFORM_FLAG.READ, boneFlags[1]);
            Assert.Equal(0f, world[1].position.y);
        }

        // Dispose over sockets at the given local positions (rotation (0.5, 0.5, 0.5, 0.5), scale
        // 1); socket k has native transform k + 1, slot "k" and reference k.
        static AnimationDots.MakeAbsoluateTransformJob DisposeJob(params float3[] positions)
        {
            var job = new AnimationDots.MakeAbsoluateTransformJob
            {
                socketObjects = new UnsafeList<AnimationDots.BindInfo>(positions.Length, Allocator.Persistent),
                socketTransforms = new UnsafeList<IntPtr>(positions.Length, Allocator.Persistent),
                slotObjects = new UnsafeList<AnimationDots.SlotInfo>(positions.Length, Allocator.Persistent),
                socketReferences = new UnsafeList<int>(positions.Length, Allocator.Persistent),
            };
            for (int k = 0; k < positions.Length; k++)
            {
                job.socketObjects.Add(new AnimationDots.BindInfo { socketObject = new AnimationDots.SocketObject { localPosition = positions[k], localRotation = new AnimationDots.LocalRotation { value = new float4(0.5f) }, localScale = 1f } });
                job.socketTransforms.Add((IntPtr)(k + 1));
                job.slotObjects.Add(new AnimationDots.SlotInfo { name = new FixedString512Bytes(k.ToString()) });
                job.socketReferences.Add(k);
            }
            job.Dispose();
            return job;
        }

        // Dispose drops the sockets whose pose has no zero component (0 and 2) from every list
        // alike, and checks the socket swapped into a dropped one's place as well.
        [Fact]
        public void DisposeDropsASocketFromEveryListAndChecksTheOneSwappedIn()
        {
            var job = DisposeJob(new float3(1f), new float3(0f, 1f, 0f), new float3(2f));

            Assert.Equal(1, job.socketObjects.Length);
            Assert.Equal(1, job.socketTransforms.Length);
            Assert.Equal(1, job.slotObjects.Length);
            Assert.Equal(1, job.socketReferences.Length);
            Assert.Equal(1, job.socketReferences[0]);
        }

        // Dispose drops both sockets of each adjacent pair of equal pose, also a pair that
        // dropping the first pair swaps together, and their entries from every list alike.
        [Fact]
        public void DisposeDropsEachAdjacentPairOfEqualPose()
        {
            var job = DisposeJob(new float3(0f, 1f, 0f), new float3(0f, 1f, 0f), new float3(0f, 2f, 0f), new float3(0f, 3f, 0f), new float3(0f, 3f, 0f));

            Assert.Equal(1, job.socketObjects.Length);
            Assert.Equal(2f, job.socketObjects[0].socketObject.localPosition.y);
            Assert.Equal(1, job.socketTransforms.Length);
            Assert.Equal((IntPtr)3, job.socketTransforms[0]);
            Assert.Equal(1, job.slotObjects.Length);
            Assert.Equal("2", job.slotObjects[0].name.ToString());
            Assert.Equal(1, job.socketReferences.Length);
            Assert.Equal(2, job.socketReferences[0]);
        }

        // GetSocketMatrix of a socket parented to another bone socket leaves the shared world
        // bone poses as they are, and its rotation is the bone's world rotation times the socket's.
        [Fact]
        public unsafe void GetSocketMatrixLeavesTheWorldBonePoses()
        {
            var sockets = new UnsafeList<AnimationDots.BindInfo>(3, Allocator.Persistent);
            var slots = new UnsafeList<AnimationDots.SlotInfo>(3, Allocator.Persistent);
            var world = new UnsafeList<AnimationDots.BoneTransform>(3, Allocator.Persistent);
            var boneFlags = new UnsafeList<ulong>(3, Allocator.Persistent);
            for (int i = 0; i < 3; i++)
            {
                sockets.Add(new AnimationDots.BindInfo { boneIndex = i, slotIndex = i, socketType = AnimationDots.SocketType.Bone, localRotation = quaternion.AxisAngle(new float3(0f, 1f, 0f), 1f), parentName = new FixedString512Bytes(i == 1 ? "hand" : ""), parentSocketIndex = i == 2 ? 0 : -1 });
                slots.Add(new AnimationDots.SlotInfo { name = new FixedString512Bytes(i == 2 ? "hand" : "s" + i) });
                world.Add(new AnimationDots.BoneTransform { position = new float3(0f, i, 0f), rotation = quaternion.AxisAngle(new float3(1f, 0f, 0f), 1f), scale = 2f });
                boneFlags.Add(0);
            }
            var job = new AnimationDots.MakeAbsoluateTransformJob { socketObjects = sockets, slotObjects = slots, boneTransformFlagsArr = AnimationDots.NativeArrayPtr<ulong>.Create(boneFlags), worldBoneTransforms = AnimationDots.NativeArrayPtr<AnimationDots.BoneTransform>.Create(world) };

            var m = job.GetSocketMatrix(1);

            Assert.Equal(1f, world[1].position.y);
            Assert.Equal(2f, world[1].scale.x);
            float3 z = math.mul(math.mul(quaternion.AxisAngle(new float3(1f, 0f, 0f), 1f), quaternion.AxisAngle(new float3(0f, 1f, 0f), 1f)), new float3(0f, 0f, 1f));
            Assert.Equal(z.y, m.c2.y, 4);
        }
    }
}
