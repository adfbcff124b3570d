using System;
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
        // J22 (partial): 043 is not in yet; this checks the 050 wrappers on the IL2CPP host stand-in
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
            list.Dispose();
            Assert.False(list.IsCreated);

            quaternion q = quaternion.AxisAngle(new float3(0f, 1f, 0f), math.radians(90f));
            float4 p = math.mul(new float4x4(q, new float3(1f, 0f, 0f)), new float4(0f, 0f, 1f, 1f));
            Assert.Equal(2f, p.x, 3);
            Assert.Equal(0f, p.z, 3);
        }

        // J22 (the part of it 043 holds): a transition read from bytes made for it, skin matrices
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
            Assert.Equal(0.7071f, headForward.x, 3);                      // the head faces the target from (0, 1, 0)
            Assert.Equal(0f, headForward.y, 3);
            Assert.Equal(0.7071f, headForward.z, 3);
        }
    }
}
