using System;
using System.Collections.Generic;
using MelsaRen.TreeInstanceBlock;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>J35 tree category toggles (issue 14).</summary>
    [Collection("EngineLoop")]
    public class EnvironmentTests : IDisposable
    {
        public EnvironmentTests() => EngineLoop.Reset();

        public void Dispose() => EngineLoop.Reset();

        [Fact]
        public void TreeManagerTogglesCategoriesButNotBillboards()
        {
            var manager = new GameObject("trees").AddComponent<TreeManager>();
            var tree = new TreeMeta { resource = new TreeMetaResource { treeResource = new TreeResourceInfo { treeType = 1 } }, LoDLayer = 1, LoDActiveCount = 1 };
            var billboard = new TreeMeta { resource = new TreeMetaResource { treeResource = new TreeResourceInfo { treeType = -1 } }, LoDActiveCount = 1 };
            var layer = new TreeLayer { Metas = new List<TreeMeta> { tree, billboard } };
            manager.Categories.Add(new Category { enabled = true, folderPath = "Assets/Trees/Palm", Layers = new List<TreeLayer> { layer } });

            Assert.Equal(1, manager.GetCategoryNum());
            Assert.Equal("Palm", manager.GetCategoryName(0));
            manager.SetCategoryStatus(0, false);
            Assert.False(manager.GetCategoryStatus(0));
            Assert.False(tree.isEnabled);
            Assert.Equal(0, tree.LoDActiveCount);
            Assert.True(billboard.isEnabled);

            manager.SetAllCategoryStatus(true);
            Assert.True(manager.GetAllCategoryStatus());
            Assert.True(tree.isEnabled);
            Assert.Equal(1, tree.LoDActiveCount);
        }
    }
}
