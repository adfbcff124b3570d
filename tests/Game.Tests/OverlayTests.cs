using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>J42: 044's developer tools (LodTool).</summary>
    [Collection("EngineLoop")]
    public class OverlayTests : System.IDisposable
    {
        public OverlayTests() => EngineLoop.Reset();

        public void Dispose() => EngineLoop.Reset();

        [Fact]
        public void LodToolStopsMotionVectorsOnItsLodsAndSetsTheBias()
        {
            var go = new GameObject("tree");
            var near = new GameObject("near").AddComponent<MeshRenderer>();
            var far = new GameObject("far").AddComponent<MeshRenderer>();
            go.AddComponent<LODGroup>().SetLODs(new[] { new LOD(0.5f, new Renderer[] { near, null }), new LOD(0.1f, new Renderer[] { far }) });
            var tool = go.AddComponent<LodTool>();

            EngineLoop.Step();
            Assert.Equal(MotionVectorGenerationMode.ForceNoMotion, near.motionVectorGenerationMode);
            Assert.Equal(MotionVectorGenerationMode.ForceNoMotion, far.motionVectorGenerationMode);

            tool.OnValueChanged(2.5f);
            Assert.Equal(2.5f, QualitySettings.lodBias);
            QualitySettings.lodBias = 1f;
        }
    }
}
