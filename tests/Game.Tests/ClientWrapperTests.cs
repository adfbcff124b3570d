/*
 * Builds IL2CPP wrappers over host objects allocated from their class pointers, writes fields and
 * reads them back to show they persist, and calls void methods, which pass if they don't throw. It
 * covers a MonoBehaviour, a ScriptableObject, a static class, nested classes, and finally a
 * component that one EngineLoop step drives.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppRENRAZO.AppBase;
using Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;
using Il2CppScriptsRefactory.BaseService.RenderSystem.BrgAnimation;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection serially, so this test never overlaps another that
    /// drives EngineLoop.
    /// </summary>
    [Collection("EngineLoop")]
    public class ClientWrapperTests
    {
        /// <summary>
        /// Allocates a host object from T's class pointer; each wrapper constructor below takes
        /// that pointer.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        // Client.dll wrappers of each kind are made on the IL2CPP host stand-in, their fields
        // written and read back, and their calls reach the host.
        [Fact]
        public void ClientWrappersKeepTheirFieldsAndCallTheHost()
        {
            EngineLoop.Reset();

            // A MonoBehaviour.
            var startUp = new StartUp(New<StartUp>());
            // A nonzero class pointer shows the class resolved; New has already used it to
            // allocate the object.
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<StartUp>.NativeClassPtr);
            startUp.loadResCountLimit = 12;
            startUp.PCLodBias = 1.5f;
            startUp._copyDone = true;
            Assert.Equal(12, startUp.loadResCountLimit);
            Assert.Equal(1.5f, startUp.PCLodBias);
            Assert.True(startUp._copyDone);
            // Init is only called, with no assertion: the test fails only if the call throws.
            startUp.Init();

            // A ScriptableObject.
            var info = new AnimationMatrixInfo(New<AnimationMatrixInfo>());
            info.SampleRate = 30;
            info.FrameIndex = 7;
            info.m_WrapMode = WrapMode.Loop;
            Assert.Equal(30, info.SampleRate);
            Assert.Equal(7, info.FrameIndex);
            Assert.Equal(WrapMode.Loop, info.m_WrapMode);

            // A static class.
            Il2Cpp.ThemisSDKManager.InitTHEMIS();
            // No result is read here; these static calls pass if they don't throw.
            Il2Cpp.ThemisSDKManager.SetGameScene("home");

            // Nested BRG classes.
            var material = new BrgManager.MaterialData(New<BrgManager.MaterialData>());
            material.usedTime = 2.25f;
            material.useTexture = true;
            Assert.Equal(2.25f, material.usedTime);
            Assert.True(material.useTexture);
            var groups = new BrgManager._BrgManager._BrgGroupManagementSystem(New<BrgManager._BrgManager._BrgGroupManagementSystem>());
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem>.NativeClassPtr);
            groups.Tick();

            // A source MonoBehaviour of the part, run by the engine stand-in.
            var roof = new GameObject("roof").AddComponent<Il2Cpp.Rooftest>();
            roof.width = 4;
            roof.length = 3;
            roof.height = 2;
            // One step lets the loop run the component; each expected value is its input minus one
            // (4→3, 3→2, 2→1).
            EngineLoop.Step();
            Assert.Equal(3, roof.fwidth);
            Assert.Equal(2, roof.flength);
            Assert.Equal(1, roof.fheight);
        }
    }
}
