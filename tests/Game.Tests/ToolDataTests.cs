/*
 * Checks a few tool and SDK pieces: the push SDK's permission callback and latest data, GMConfig
 * filled from JSON, an adaptive-performance Java proxy raising its warning event, and IL2CPP
 * wrapper types resolving their native classes on the host.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using RENRELOR.SDK.Push;
using UnityEngine;
using UnityGMTool;
using Xunit;

namespace Game.Tests
{
    public class ToolDataTests
    {
        [Fact]
        public void PushPermissionCallbackAndLatestDataWork()
        {
            EngineLoop.Reset();
            bool? granted = null;
            XDGPush.RequestPermission(ok => granted = ok);
            // The callback has run by the time RequestPermission returns, and reports false.
            Assert.False(granted);
            XDGPush.SetPushCallback(data => { });
            Assert.Empty(XDGPush.GetLatestPushData());
        }

        [Fact]
        public void GmConfigIsRead()
        {
            EngineLoop.Reset();
            var config = ScriptableObject.CreateInstance<GMConfig>();
            // autoWalkpoints is a list of objects each holding a List of vectors; Datas holds a
            // description and an id list.
            JsonUtility.FromJsonOverwrite("{\"autoWalkpoints\":[{\"List\":[{\"x\":1,\"y\":2,\"z\":3}]}],\"Datas\":[{\"desc\":\"items\",\"idList\":[7,8]}]}", config);
            Assert.Equal(new Vector3(1, 2, 3), config.autoWalkpoints[0].List[0]);
            Assert.Equal("items", config.Datas[0].desc);
            Assert.Equal(new List<int> { 7, 8 }, config.Datas[0].idList);
        }

        [Fact]
        public void AdaptivePerformanceWarningIsReadThroughTheProxy()
        {
            EngineLoop.Reset();
            // NativeApi is not public, so it is found by name and built with its non-public
            // constructor.
            Type type = typeof(GMConfig).Assembly.GetType("RENRELOR.AdaptivePerformance.Data.NativeApi");
            var api = (AndroidJavaProxy)Activator.CreateInstance(type, true);
            int level = -1;
            // The event field is private; setting it by reflection lets the test observe what the
            // proxy raises.
            type.GetField("PerformanceWarningEvent", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(api, new Action<int>(l => level = l));
            // Calling the Java-side method name through the proxy passes the warning level, here
            // 2, on to the event.
            api.Invoke("onHighTempWarning", new object[] { 2 });
            Assert.Equal(2, level);
        }

        [Fact]
        public void WrappersResolveThroughTheHost()
        {
            EngineLoop.Reset();
            // The wrapper sits on a native object freshly allocated from its class pointer, so its
            // field accessors have a real object to work on.
            var wrapper = new Il2CppXD.AdaptivePerformance.Data.NativeApi(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppXD.AdaptivePerformance.Data.NativeApi>.NativeClassPtr));
            var handler = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<int>>(new Action<int>(l => { }));
            wrapper.PerformanceWarningEvent = handler;
            // Reading the field back yields the same managed handler that was stored.
            Assert.Same(handler, wrapper.PerformanceWarningEvent);

            // A non-zero pointer means the host resolved that wrapper's class.
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppGMTool.GmManager>.NativeClassPtr);
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2Cpp.SmartEvent>.NativeClassPtr);
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2Cpp.AkPositionArray>.NativeClassPtr);
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppSelbeZa.SelbeZaHelper>.NativeClassPtr);
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppDevopsTool.MemoryManager>.NativeClassPtr);
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2Cpp.Logan>.NativeClassPtr);
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppXD.SDK.Push.XDGPushData>.NativeClassPtr);
        }
    }
}
