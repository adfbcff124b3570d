/*
 * Runs RunTimeHLOD on a serialized HLOD file and checks the batches it registers and how it
 * switches a scene object by camera distance. A helper writes HLOD.bytes through
 * XDHLODTool.GetBytes. Each test then builds a scene, camera, house and HLOD component and drives
 * frames with EngineLoop.Step. Both tests share the BRG static state and the engine loop, so each
 * resets them first, and Dispose resets them again and deletes the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MelsaRen.HLODNew;
using UnityEngine;
using UnityEngine.Rendering.BatchRendererGroupUtils;
using Xunit;

namespace Game.Tests
{
    [Collection("EngineLoop")]
    public class HlodTests : IDisposable
    {
        /// <summary>
        /// RunTimeHLOD reads its data from this fixed name under streamingAssetsPath, so the tests
        /// write and delete the file there.
        /// </summary>
        private readonly string _dataFile = Path.Combine(Application.streamingAssetsPath, "HLOD.bytes");

        public void Dispose()
        {
            // The static init flag and the loop survive between tests, so clearing them here keeps
            // one test's BRG from leaking into the next.
            EngineLoop.Reset();
            HLODBrgManager.s_initBRG = false;
            File.Delete(_dataFile);
        }

        /// <summary>
        /// Identity rotation and unit scale make the matrix translation equal the position, which
        /// lets the tests read x back from m03. The bounds are a 4-unit cube centred on that
        /// position.
        /// </summary>
        private static MeshRendererBRGData Data(int meshIndex, int materialIndex, Vector3 position)
        {
            return new MeshRendererBRGData
            {
                typeName = "house",
                meshIndex = meshIndex,
                materialIndex = materialIndex,
                matrix = Matrix4x4.TRS(position, Quaternion.identity, Vector3.one),
                bound = new Bounds(position, new Vector3(4f, 4f, 4f))
            };
        }

        // One HLOD1 object for scene object "House" (placed at the origin) with one HLOD0 object of three
        // renderers, two sharing mesh 0/material 0 and one with material 1; written through XDHLODTool.GetBytes.
        private void WriteData()
        {
            var brgData = ScriptableObject.CreateInstance<HLODBrgData>();
            brgData.objectsName = new[] { "House" };
            brgData.objects = new List<HLOD1GameObject>
            {
                new HLOD1GameObject
                {
                    // This matches the m_SceneDisplayName both tests give CMetaverseScene.
                    sceneName = "ob-test",
                    hlod1Data = Data(1, 0, Vector3.zero),
                    hlod0s = new List<HLOD0GameObject>
                    {
                        new HLOD0GameObject
                        {
                            renderers = new List<LODGroupRenderer>
                            {
                                new LODGroupRenderer { lod0Data = Data(0, 0, new Vector3(1f, 0f, 0f)) },
                                new LODGroupRenderer { lod0Data = Data(0, 1, new Vector3(2f, 0f, 0f)) },
                                new LODGroupRenderer { lod0Data = Data(0, 0, new Vector3(3f, 0f, 0f)) }
                            }
                        }
                    }
                }
            };
            // This mesh is serialized alongside the data, and its name is what the first batch is
            // checked for.
            var mesh = new Mesh { name = "HLODMesh" };
            mesh.vertices = new[] { Vector3.zero, Vector3.right, Vector3.up };
            mesh.triangles = new[] { 0, 1, 2 };
            File.WriteAllBytes(_dataFile, XDHLODTool.GetBytes(new BrgFile { brgData = brgData, meshdata = mesh }));
        }

        // HLOD: RunTimeHLOD loads HLOD.bytes, adds its batches (with their instance matrices) to the BRG, and
        // hides the house's own renderer and collider once the camera is beyond the node's switch distance.
        [Fact]
        public void RunTimeHlodAddsItsBatchesAndSwitchesTheNodeByDistance()
        {
            // The reset is repeated at the start because another class's test may have run first
            // and left state behind.
            EngineLoop.Reset();
            HLODBrgManager.s_initBRG = false;
            // Layer 8 gets this name so the later check that the hidden house sits on layer 8
            // proves it was moved to that layer.
            LayerMask.SetLayerName(8, "HLODInvisibleObject");
            WriteData();

            var scene = new GameObject("Scene").AddComponent<CMetaverseScene>();
            scene.m_SceneDisplayName = "ob-test";
            var cameraGo = new GameObject("Camera") { tag = "MainCamera" };
            cameraGo.AddComponent<Camera>();
            cameraGo.transform.position = new Vector3(0f, 0f, 5f);
            var house = new GameObject("House");
            var renderer = house.AddComponent<MeshRenderer>();
            var collider = house.AddComponent<BoxCollider>();
            var lodGroup = house.AddComponent<LODGroup>();
            // A single LOD holding the house's renderer, with size 10, gives the node the bounds
            // that the distance checks use.
            lodGroup.SetLODs(new[] { new LOD(0.5f, new Renderer[] { renderer }) });
            lodGroup.size = 10f;
            var hlod = new GameObject("HLOD").AddComponent<RunTimeHLOD>();

            EngineLoop.Step();

            var batches = BRGTool.s_brg.GetBatches().ToList();
            Assert.Equal(3, batches.Count);
            // There is one batch per mesh/material pair. The HLOD1 entry (mesh 1, material 0) is
            // one instance. The two mesh 0/material 0 renderers at x = 1 and 3 share a batch, and
            // the material 1 renderer at x = 2 is alone.
            Assert.Equal(new[] { 1, 2, 1 }, batches.Select(b => b.instanceCount).ToArray());
            Assert.Equal("HLODMesh", batches[0].mesh.name);
            // m03 is the translation x, so the shared batch keeps its instances in renderer order:
            // 1 then 3.
            Assert.Equal(new[] { 1f, 3f }, Enumerable.Range(0, 2).Select(i => BRGTool.s_brg.GetBatchMatrices(1)[i].m03).ToArray());
            Assert.Equal(2f, BRGTool.s_brg.GetBatchMatrices(2)[0].m03);
            Assert.Single(hlod.nodeList);
            // The node is bound to the scene object whose name is listed in objectsName.
            Assert.Same(house, hlod.nodeList[0].rootGameObject);

            // Camera near: the first pass (after 2-3 s) leaves the house shown.
            for (int i = 0; i < 100; i++) EngineLoop.Step();
            Assert.Equal(HlodNode.BRG_STATUS.DEFALUT, hlod.nodeList[0].status);
            Assert.True(renderer.enabled);
            Assert.True(collider.enabled);
            Assert.Equal(0, house.layer);

            // Camera far (beyond the bounds grown by 10 and the switch distance 10): the next pass hides it.
            cameraGo.transform.position = new Vector3(0f, 0f, 40f);
            for (int i = 0; i < 180; i++) EngineLoop.Step();
            Assert.Equal(HlodNode.BRG_STATUS.DISAPPEAR, hlod.nodeList[0].status);
            Assert.False(renderer.enabled);
            Assert.False(collider.enabled);
            Assert.Equal(8, house.layer);
            // Once the house is hidden, the static flag reports the camera as outside the bounds.
            Assert.True(RunTimeHLOD.IsOutBounds);
        }

        // A saber top area runs without the BRG switch: the batches are still added, but the fish flock stays on
        // and the house stays shown with the camera far away.
        [Fact]
        public void SaberSceneKeepsItsObjectsShown()
        {
            EngineLoop.Reset();
            HLODBrgManager.s_initBRG = false;
            WriteData();

            var scene = new GameObject("Scene").AddComponent<CMetaverseScene>();
            scene.m_SceneDisplayName = "ob-test";
            // Setting m_Top to a saber area is what turns the switch off; everything else matches
            // the first test.
            scene.m_Top = "ob-saber-arena";
            var cameraGo = new GameObject("Camera") { tag = "MainCamera" };
            cameraGo.AddComponent<Camera>();
            cameraGo.transform.position = new Vector3(0f, 0f, 40f);
            var flock = new GameObject("FishFlockShader");
            var house = new GameObject("House");
            var renderer = house.AddComponent<MeshRenderer>();
            house.AddComponent<LODGroup>().SetLODs(new[] { new LOD(0.5f, new Renderer[] { renderer }) });
            var hlod = new GameObject("HLOD").AddComponent<RunTimeHLOD>();

            // The camera starts far away and the 200 frames span several passes, so the house
            // would be hidden if the switch ran.
            for (int i = 0; i < 200; i++) EngineLoop.Step();

            Assert.False(hlod.isBRG);
            Assert.Equal(3, BRGTool.s_brg.GetNumBatches());
            Assert.True(flock.activeSelf);
            Assert.True(renderer.enabled);
            Assert.Equal(HlodNode.BRG_STATUS.DEFALUT, hlod.nodeList[0].status);
        }
    }
}
