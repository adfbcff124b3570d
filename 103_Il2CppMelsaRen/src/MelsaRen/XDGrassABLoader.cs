/*
 * Supplies grass data to an XDGrassRenderer when it asks for a slot to be loaded: OnEnable hooks
 * OnPerformAssetLoad into the renderer's onPerformAssetLoad, and OnDisable removes it.
 * MainAB.useAB selects one of two load paths. One pulls the grass asset and texture from asset
 * bundles, and the other reads the texture and LZ4-compressed transform matrices straight from
 * streaming asset files. Both paths end by starting the renderer's asset load job, while the
 * unload methods only forward to the renderer's jobs. Each Update keeps the render system centred
 * under the camera and finishes a pending Loading state.
 */
using LZ4;
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
namespace MelsaRen
{
	public class XDGrassABLoader : MonoBehaviour
	{
        /// <summary>
        /// Optional lookup table of resource paths; when it is present, the three name helpers
        /// index pathList instead of returning the renderer's single configured path.
        /// </summary>
        private class GrassRendererData
        {
            public float displayRadius;

            public float unloadRadius;

            public Bounds bounds;

            public string[] pathList;
        }

        public int m_sectorX;

        public int m_sectorY;

        public int m_sectorZ;

        public XDGrassRenderer xdRenderer;

        public int m_texStartIndex;

        public int m_ssboStartIndex;

        private GrassRendererData grassRendererData;

        private bool _paused = false;

        /// <summary>
        /// Grass assets cached by slot index. In the bundle path a cached entry takes the place of
        /// a bundle lookup, and in the file path it is the only source of the asset.
        /// </summary>
        private Dictionary<int,UnityEngine.Object> m_GrassAssetHandle = new Dictionary<int, UnityEngine.Object>();

        private int m_resSubType;
        /// <summary>
        /// Asset paths sit at the start of pathList, matrix paths are offset by m_ssboStartIndex
        /// and texture paths by m_texStartIndex.
        /// </summary>
        private string GetGrassAssetName(int id)
        {
            string result = xdRenderer.data.grassAssetPath;
            if (!(null == grassRendererData))
            {
                return grassRendererData.pathList[id];
            }
            return result;
        }

        private string GetGrassSSBOName(int id)
        {
            string result = xdRenderer.data.transMatrixPath;
            if (!(null == grassRendererData))
            {
                return grassRendererData.pathList[id + m_ssboStartIndex];
            }
            return result;
        }

        private string GetGrassTexName(int id)
        {
            string result = xdRenderer.data.texArrayPath;
            if (!(null == grassRendererData))
            {
                return grassRendererData.pathList[id + m_texStartIndex];
            }
            return result;
        }

        /// <summary>
        /// Replaces each prefab of the grass asset with the variant returned by this object's
        /// PreloadMaterialData, which must be present on the same GameObject.
        /// </summary>
        private void ProcessGrassAsset(int index, XDGrassAsset handle, XDGrassSSBO ssboHandle, Texture2D texHandle)
        {
            bool flag = true;
            if (flag)
            {
                for (int i = 0; i < handle.prefabs.Length; i++)
                {
                    handle.prefabs[i] = GetComponent<PreloadMaterialData>().FindMaterValidVariant(handle.prefabs[i]);
                }
            }
        }

        public JobHandle OnPerformAssetLoad(XDGrassRenderer renderer, int index, bool vtf)
        {
            // Per-slot render state that each step below fills in.
            XDGrassRenderData xDGrassRenderData = renderer.GetPerformData(index);
            if (MainAB.useAB)
            {
                // Loads the bundle synchronously only if MainAB has not registered it yet, so
                // repeated calls reuse the open bundle.
                string grassAssetName = GetGrassAssetName(index);
                if (!MainAB.assetBundles.ContainsKey(grassAssetName))
                {
                    MainAB.LoadAssetSync(grassAssetName, new Bounds(new Vector3(m_sectorX, 0f, m_sectorZ), new Vector3(m_ssboStartIndex, 0f, m_ssboStartIndex)), LoadEnter.FirstEnter, li: false, isHLOD: false);
                }
                // A cached handle takes priority over the bundle; if it is cached as null, the
                // slot keeps whatever asset it already had.
                if (m_GrassAssetHandle.ContainsKey(index))
                {
                    XDGrassAsset xDGrassAsset = (XDGrassAsset)m_GrassAssetHandle[index];
                    if (null != xDGrassAsset)
                    {
                        xDGrassRenderData.grassAsset = xDGrassAsset;
                    }
                }
                else
                {
                    xDGrassRenderData.grassAsset = MainAB.TryLoadXDGrassAssetSync(MainAB.assetBundles[grassAssetName], xdRenderer.data.grassAssetName);
                }
                xDGrassRenderData.grassAssetLoaded = true;
                // Subtracting m_texStartIndex here and adding it back in GetGrassTexName means the
                // texture path is pathList[index] when the path table is set.
                string grassTexName = GetGrassTexName(index - m_texStartIndex);
                if (!MainAB.assetBundles.ContainsKey(grassTexName))
                {
                    MainAB.LoadAssetSync(grassTexName, new Bounds(new Vector3(m_sectorX, 0f, m_sectorZ), new Vector3(m_ssboStartIndex, 0f, m_ssboStartIndex)), LoadEnter.FirstEnter, li: false, isHLOD: false);
                }
                xDGrassRenderData.grassTex = MainAB.LoadAsset<Texture2D>(xdRenderer.data.texArrayName, MainAB.assetBundles[grassTexName]);
                xDGrassRenderData.grassTexLoaded = true;
                Debug.Log("Load XDGrass Asset with Tex=" + grassTexName);
                // This branch marks the SSBO as loaded without reading any matrix data.
                xDGrassRenderData.wannaLoadGrassSSBO = false;
                xDGrassRenderData.grassSSBOLoaded = true;
                Debug.Log("Load XDGrass SSBO with id=" + (index - m_ssboStartIndex));
                if (vtf)
                {
                    ProcessGrassAsset(index, xDGrassRenderData.grassAsset, xDGrassRenderData.grassSSBO, xDGrassRenderData.grassTex);
                }
                // Queues the asset's plane prefab for the plane renderer only when the config, its
                // plane data, the asset and the prefab all exist.
                if (null != XDGrassRenderSystemConfig.Instance && XDGrassRenderSystemConfig.Instance.planeRenderData != null && null != xDGrassRenderData.grassAsset && null != xDGrassRenderData.grassAsset.planePrefab)
                {
                    XDGrassRenderSystemConfig.Instance.planeRenderData.preparePlanePrefs.Add(xDGrassRenderData.grassAsset.planePrefab);
                }
            }
            else
            {
                // File path: names come from the render data and are joined to the renderer's
                // asset directory.
                string name = xDGrassRenderData.grassAssetName;
                string text = xdRenderer.m_assetFileDir + name + ".xda";
                string name2 = xDGrassRenderData.grassSSBOName;
                string text2 = xdRenderer.m_assetFileDir + name2 + ".lz4m";
                string name3 = xDGrassRenderData.grassTexName;
                string text3 = xdRenderer.m_assetFileDir + name3 + ".png";
                if (m_GrassAssetHandle.ContainsKey(index))
                {
                    XDGrassAsset onlyhandle2 = (XDGrassAsset)m_GrassAssetHandle[index];
                    if (null != onlyhandle2)
                    {
                        xDGrassRenderData.grassAsset = onlyhandle2;
                    }
                    xDGrassRenderData.grassAssetLoaded = true;
                    Debug.Log("Loaded XDGrass Asset with path=" + text);
                }
                // The texture file is found through m_ResPathIndexMap and then
                // areaData.resPathList; a missing key is logged, and the dictionary lookup that
                // follows then throws.
                if (!xdRenderer.m_ResPathIndexMap.ContainsKey(index - m_texStartIndex))
                {
                    Debug.LogError("找不到Tex对应Index " + (index - m_texStartIndex));
                }
                int num = xdRenderer.m_ResPathIndexMap[index - m_texStartIndex];
                string fileName = xdRenderer.areaData.resPathList[num];
                string text4 = xdRenderer.m_lightingTextureFileDir + fileName;
                byte[] data = XDGrassRenderSystemManager.ReadStreamingAssetFile(text4);
                Texture2D tex = xDGrassRenderData.grassTex;
                // A 2x2 placeholder is created only when the slot has no texture yet. LoadImage
                // resizes it to the decoded image, so an existing texture object is reused.
                if (null == tex)
                {
                    tex = new Texture2D(2, 2);
                    xDGrassRenderData.grassTex = tex;
                }
                tex.LoadImage(data);
                // Textures not flagged as sRGB for the grass group are switched to linear.
                if (!PathLoader.GetTextureSrgb(text4, XdResGroup.Grass))
                {
                    TextureUtils.SetTexture2DLinear(tex);
                }
                xDGrassRenderData.wannaLoadGrassTex = false;
                xDGrassRenderData.grassTexLoaded = true;
                Debug.Log("Loaded XDGrass Asset with Tex=" + text4);
                // The decompressed bytes are read as packed Matrix4x4 values of 64 bytes each (16
                // floats), so 6400 bytes give 100 matrices.
                byte[] array = LZ4Codec.Decode(XDGrassRenderSystemManager.ReadStreamingAssetFile(text2));
                // Matrices are installed only when LRU loading is enabled.
                if (XDGrassRenderSystem.Instance.enableLRULoad)
                {
                    if (null != xDGrassRenderData.grassSSBO)
                    {
                        // A fresh XDGrassSSBO replaces the old one, and its previous matrices are
                        // read through the reference saved here.
                        NativeArray<Matrix4x4> transMatrix = xDGrassRenderData.grassSSBO.transMatrix;
                        xDGrassRenderData.grassSSBO = new XDGrassSSBO();
                        Matrix4x4[] array2 = new Matrix4x4[array.Length / 64];
                        // Old matrices are kept when the count matches exactly; otherwise the
                        // decoded matrices are used.
                        if (array.Length / 64 == transMatrix.Length)
                        {
                            for (int i = 0; i < array2.Length; i++)
                            {
                                array2[i] = transMatrix[i];
                            }
                        }
                        else
                        {
                            // Reinterprets the byte buffer as matrices and copies them into a
                            // managed array.
                            array2 = System.Runtime.InteropServices.MemoryMarshal.Cast<byte, Matrix4x4>(array).ToArray();
                        }
                        // A persistent allocation outlives the frame and stays until it is
                        // disposed.
                        xDGrassRenderData.grassSSBO.transMatrix = new NativeArray<Matrix4x4>(array2, Allocator.Persistent);
                    }
                    else
                    {
                        xDGrassRenderData.grassSSBO = new XDGrassSSBO();
                        xDGrassRenderData.grassSSBO.transMatrix = new NativeArray<Matrix4x4>(System.Runtime.InteropServices.MemoryMarshal.Cast<byte, Matrix4x4>(array).ToArray(), Allocator.Persistent);
                    }
                    xDGrassRenderData.wannaLoadGrassSSBO = false;
                    xDGrassRenderData.grassSSBOLoaded = true;
                    Debug.Log("Loaded XDGrass SSBO with path=" + text2);
                }
            }
            // Both branches finish by starting the renderer's load job for the slot and return its
            // handle to the caller.
            return renderer.StartAssetLoadJob(index);
        }

        public JobHandle OnPerformAssetUnLoad(XDGrassRenderer renderer, int index)
        {
            return renderer.StartAssetUnloadJob(index);
        }

        public JobHandle OnPerformTexUnLoad(XDGrassRenderer renderer, int index)
        {
            // Texture and SSBO unloads are keyed by the render data's id, while the asset unload
            // uses the slot index directly.
            XDGrassRenderData perfromData = renderer.GetPerformData(index);
            return renderer.StartTexUnloadJob(perfromData.id);
        }

        public JobHandle OnPerformSSBOUnload(XDGrassRenderer renderer, int index)
        {
            XDGrassRenderData perfromData = renderer.GetPerformData(index);
            return renderer.StartSSBOUnloadJob(perfromData.id);
        }

        private void OnEnable()
        {
            // Only the load callback is assigned here; OnDisable clears it, so a disabled loader
            // no longer receives load requests.
            if (xdRenderer != null)
                xdRenderer.onPerformAssetLoad = OnPerformAssetLoad;
        }

        private void OnDisable()
        {
            if (xdRenderer != null)
                xdRenderer.onPerformAssetLoad = null;
        }

        private void Update()
        {
            if (_paused)
            {
                return;
            }
            // Without a renderer nothing else can run, so ClearData is called and the frame ends.
            if (xdRenderer == null)
            {
                ClearData();
                return;
            }
            if (null != xdRenderer.camera)
            {
                FollowCamera();
            }
            // Finishing a Loading state applies any pending layout and attaches lightmaps once. It
            // then marks the renderer Loaded, so this block does not repeat.
            if (xdRenderer.loadState == XDGrassRenderer.XDGrassRendererLoadState.Loading)
            {
                if (xdRenderer.layoutUpdate)
                {
                    xdRenderer.OnLayoutUpdate();
                }
                // The check looks on the renderer's object, but the holder is added to this
                // loader's object, carrying the renderer's lightmaps.
                if (xdRenderer.GetComponent<LightmapDataHolder>() == null)
                {
                    base.gameObject.AddComponent<LightmapDataHolder>().lightmaps = xdRenderer.loadLightmaps;
                }
                xdRenderer.loadState = XDGrassRenderer.XDGrassRendererLoadState.Loaded;
            }
        }

        private void ClearData()
        {
        }

        private void FollowCamera()
        {
            // Tracks the camera on X and Z while keeping the renderer's height, and resets the
            // rotation to identity.
            XDGrassRenderSystem.Instance.transform.position = new Vector3(xdRenderer.camera.transform.position.x, xdRenderer.transform.position.y, xdRenderer.camera.transform.position.z);
            XDGrassRenderSystem.Instance.transform.localScale = XDGrassRenderSystem.Instance.transform.localScale;
            XDGrassRenderSystem.Instance.transform.rotation = new Quaternion(0f, 0f, 0f, 1f);
        }
    }
}
