/*
 * Tests two developer tools on the test engine. LodTool sets the renderers in its LODGroup to skip
 * motion vectors and writes the global LOD bias. The LocalModeTool overlay has its buttons pressed
 * by label through GUI.Press, and its output is read back from GUI.drawn. EngineLoop is reset
 * around each test, and the global LOD bias and quality level changed here are put back before
 * each test ends.
 */
using Config;
using Engine.Tool.LocalModeTool;
using HotfixCore;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    /// <summary>044's developer tools (LodTool, the LocalModeTool overlay).</summary>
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
            // The first LOD includes a null renderer slot, which the tool has to step over.
            go.AddComponent<LODGroup>().SetLODs(new[] { new LOD(0.5f, new Renderer[] { near, null }), new LOD(0.1f, new Renderer[] { far }) });
            var tool = go.AddComponent<LodTool>();

            // One frame runs Start, and by then every listed renderer must be set to
            // ForceNoMotion.
            EngineLoop.Step();
            Assert.Equal(MotionVectorGenerationMode.ForceNoMotion, near.motionVectorGenerationMode);
            Assert.Equal(MotionVectorGenerationMode.ForceNoMotion, far.motionVectorGenerationMode);

            tool.OnValueChanged(2.5f);
            Assert.Equal(2.5f, QualitySettings.lodBias);
            // Restores the default bias, because it is a static setting shared with other tests.
            QualitySettings.lodBias = 1f;
        }

        [Fact]
        public void LocalModeToolWindowClicksSwitchSimpleShaderSetQualityJumpToHomePointAndDump()
        {
            SceneManager.LoadScene(ConstValue.VirtualSceneName, LoadSceneMode.Additive);
            new GameObject("TerrainSize");
            var camera = new GameObject("camera").AddComponent<Camera>();
            WorldRenderManager.IniteWorldCamera = camera;
            var tool = camera.gameObject.AddComponent<LocalModeTool>();
            GameApp.getIns.transform.position = new Vector3(5f, 5f, 5f);
            var dumped = new Texture2D(64, 32) { name = "grass_albedo" };
            new GameObject("wall").AddComponent<MeshRenderer>();
            GUI.Press("120Wall");
            GUI.Press("DumpTextures");
            // Right after these two presses, with no frame run yet, the maximum shader LOD is
            // still 600; simple-shader mode below lowers it to 300.
            Assert.Equal(600, Shader.globalMaximumLOD);

            GUI.Press("shaderSimpleShader");
            GUI.Press("High");
            GUI.Press("HomeTest");
            // One frame then draws the window and applies the effects asserted below.
            EngineLoop.Step();

            Assert.Contains("LocalMode", GUI.drawn);
            Assert.Equal(300, Shader.globalMaximumLOD);
            Assert.Equal(2, QualitySettings.GetQualityLevel());
            // HomeTest puts the player at (0, -0.23, 0) and gives the camera the rotation
            // Euler(10, 5, 0), compared within 0.1 degrees.
            Assert.Equal(new Vector3(0f, -0.23f, 0f), GameApp.getIns.transform.position);
            Assert.True(Quaternion.Angle(Quaternion.Euler(10f, 5f, 0f), camera.transform.localRotation) < 0.1f);
            // One visible renderer: one batch, one set-pass call, no triangles.
            Assert.Contains("120Wall(0,0,0)\t1\t1\t1\t0\t0\n", GUI.drawn);
            Assert.Contains("grass_albedo 64x32", GUI.drawn);
            // The dump is also written to TextureDump.txt under persistentDataPath, one line per
            // texture with its name, a tab and its size.
            Assert.Contains("grass_albedo\t64x32\n", System.IO.File.ReadAllText(System.IO.Path.Combine(Application.persistentDataPath, "TextureDump.txt")));
            // Keeps the dumped texture alive until this point, so it is still live while the dump
            // and the frame run.
            System.GC.KeepAlive(dumped);
            // Restores the quality level that the High button changed.
            QualitySettings.SetQualityLevel(0);

            // The overlay's memory figure counts the live textures (8x8 RGBA: 256 bytes).
            var texture = new Texture2D(8, 8);
            // Reads the private static counter through reflection; the check is at least 256
            // because other textures may also be live.
            Assert.True((long)typeof(PerformanceHelper).GetField("currentTextureMemory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null) >= 256);
            System.GC.KeepAlive(texture);
        }
    }
}
