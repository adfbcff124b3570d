/*
 * Checks that the runtime layer under the game code works before anything larger relies on it. It
 * checks height-fog shader globals, native-backed objects that map back from their pointers, and
 * string and array marshalling. Each test builds its own objects and asserts on the globals or
 * pointers they produce.
 */
extern alias UnityHelperDll;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

// The engine stand-in and the host are process-wide: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    public class FoundationTests
    {
        [Fact]
        public void HeightFogWritesItsShaderGlobals()
        {
            var go = new GameObject("fog");
            var fog = go.AddComponent<SetHeightFogGlobals>();
            fog.FogHeight = 10f;
            fog.SecondFogHeightOffset = 4f;
            fog.SecondFogDensity = 0.5f;
            fog.ApplyShaderGlobals();
            Assert.Equal(10f, Shader.GetGlobalFloat("gHeightFogHeight"));
            // The second vector's x is FogHeight minus SecondFogHeightOffset (10 - 4 = 6) and its
            // z is the second density; y and w stay zero.
            Assert.Equal(new Vector4(6f, 0f, 0.5f, 0f), Shader.GetGlobalVector("gHeightFogSecondFogHeightDensity"));
        }

        [Fact]
        public void UnityHelperObjectIsMadeOnTheHostAndComesBackFromItsPointer()
        {
            var obj = new UnityHelperDll::UnityEngine.Object();
            Assert.NotEqual(IntPtr.Zero, obj.Pointer);
            // The object pool must hand back the very same managed instance for the pointer, not a
            // fresh wrapper.
            Assert.Same(obj, Il2CppObjectPool.Get<UnityHelperDll::UnityEngine.Object>(obj.Pointer));
            Assert.Equal(Il2CppClassPointerStore<UnityHelperDll::UnityEngine.Object>.NativeClassPtr, obj.ObjectClass);
        }

        [Fact]
        public void HostStringsAndArraysRoundTrip()
        {
            // The non-ASCII character makes the round trip cover more than single-byte text.
            Assert.Equal("héllo", IL2CPP.Il2CppStringToManaged(IL2CPP.ManagedStringToIl2Cpp("héllo")));
            Il2CppStructArray<int> ints = new[] { 3, 1, 2 };
            Assert.Equal(new[] { 3, 1, 2 }, ints.ToArray());
            // Index 3 is one past the end of the three-element array, so the indexer must reject
            // it.
            Assert.Throws<IndexOutOfRangeException>(() => ints[3]);
        }
    }
}
