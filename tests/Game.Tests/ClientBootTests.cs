using RENRAZO.AppBase;
using Settings;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace Game.Tests
{
    [Collection("EngineLoop")]
    public class ClientBootTests
    {
        // J05: the start's boot component: StartUp.Init makes the works root, ticks its cells and marks the start running.
        [Fact]
        public void StartUpInitBootsTheWorksRoot()
        {
            EngineLoop.Reset();
            var go = new GameObject("StartUp");
            var startUp = go.AddComponent<StartUp>();
            startUp.Init();

            Assert.True(StartUp.Running);
            GameObject root = GlobalInstance.Instance.WorksRoot;
            Assert.NotNull(root);
            Assert.True(root.activeSelf);
            Assert.NotNull(root.GetComponent<CellMgrTickCanvas>());
            Assert.NotNull(Touchscreen.current);
            EngineLoop.Run(3);
            Assert.True(root.GetComponent<CellMgrTickCanvas>().TickCount > 0);
            startUp.Update_new();
        }

        // J14: engine settings on a GameObject: GlobalConfigBehaviour fills GlobalConfig; SpecCubeRender turns off without a URP asset.
        [Fact]
        public void GlobalConfigAndSpecCubeRenderRunOnAGameObject()
        {
            EngineLoop.Reset();
            var go = new GameObject("Settings");
            go.SetActive(false);
            var config = go.AddComponent<GlobalConfigBehaviour>();
            config.IfGameDebug = true;
            go.SetActive(true);
            EngineLoop.Run(1);
            Assert.Same(config, GlobalConfigBehaviour.Instance);
            Assert.True(GlobalConfig.IfGameDebug);
            Assert.Equal("Aliyun", GlobalConfig.ServerName);
            Assert.Contains("Test", GlobalConfig.ServerListUrl);

            var spec = new GameObject("CloseLightMap").AddComponent<SpecCubeRender>();
            EngineLoop.Run(2);
            Assert.False(spec.enabled);
        }
    }
}

namespace Game.Tests
{
    public class LRUPoolTests
    {
        // J10 (the pool under the texture cache): stores, finds, and evicts the least recently used by capacity.
        [Fact]
        public void LRUPoolEvictsTheLeastRecentlyUsed()
        {
            var pool = new IO.LRUPool<string, int>(2);
            var evicted = new System.Collections.Generic.List<string>();
            pool.Put("a", 1, (k, v, dropped) => { if (dropped) evicted.Add(k); });
            pool.Put("b", 2, null);
            Assert.True(pool.Get("a", out int a));
            Assert.Equal(1, a);
            pool.Put("c", 3, (k, v, dropped) => { if (dropped) evicted.Add(k); });
            Assert.Equal(new[] { "b" }, evicted);
            Assert.False(pool.Have("b"));
            Assert.True(pool.Have("a"));
            pool.Del("a");
            Assert.False(pool.OnlyGet("a", out _));
        }
    }
}
