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
    }
}
