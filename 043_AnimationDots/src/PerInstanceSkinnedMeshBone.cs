/*
 * Picks one of two skin-matrix backends when the program starts, keeps it in a single static slot,
 * and forwards every call to it. Initialize must run before GetSkinBuffer, SyncGPUData or
 * BoundGPUData, because Instance asserts that the slot is filled. Cleanup disposes the backend and
 * empties the slot, which allows CreateInstance to run again.
 */
using UnityEngine;
using UnityEngine.Assertions;

namespace AnimationDots
{
    public static class DeviceDetector
    {
        public static bool IsUseSSBO = false;

        /// <summary>
        /// Always returns false. IsUseSSBO is a separate flag that is read when the standard
        /// backend is chosen.
        /// </summary>
        public static bool IsSupportSSBOInVertexShader()
        {
            // NOTE.
            // Current support OpenGLES2 ~
            return false;
        }
    }

    public static class PerInstanceSkinnedMeshBoneFactory
    {
        static IPerInstanceSkinnedMeshBone _instance;

        public static IPerInstanceSkinnedMeshBone Instance
        {
            get
            {
                // Catches use before CreateInstance or after Cleanup.
                Assert.IsNotNull(_instance);
                return _instance;
            }
        }

        internal static void CreateInstance(int numReservedBytes)
        {
            // Only one backend can exist at a time; calling CreateInstance twice without Cleanup
            // in between trips this assert.
            Assert.IsNull(_instance);
            // The compute-buffer backend needs LodSystem.enableGPUBoneMatrix, 2D array texture
            // support and compute shader support, and the device must not be OpenGLES3; if any of
            // these fails, the texture backend is used.
            if (AnimationDots.LodSystem.enableGPUBoneMatrix && SystemInfo.supports2DArrayTextures && SystemInfo.supportsComputeShaders && SystemInfo.graphicsDeviceType != UnityEngine.Rendering.GraphicsDeviceType.OpenGLES3)
            {
                _instance = new StandardPerInstanceSkinnedMeshBone();

                if (!DeviceDetector.IsUseSSBO)
                {
                    // Sets the global keyword to match how
                    // StandardPerInstanceSkinnedMeshBone.BoundGPUData binds pages: as constant
                    // buffers or as structured buffers.
                    Shader.DisableKeyword("USE_STRUCTUREDBUFFER");
                }
                else
                {
                    Shader.EnableKeyword("USE_STRUCTUREDBUFFER");
                }

                UnityEngine.Debug.Log("[AnimationDots] Use StandardPerInstanceSkinnedMeshBone");
            }
            else
            {
                _instance = new GlesPerInstanceSkinnedMeshBone();

                UnityEngine.Debug.Log("[AnimationDots] Use GlesPerInstanceSkinnedMeshBone");
            }
            // Builds the first page. With NumReservedBytes this holds 1024 matrices.
            _instance.Initialize(numReservedBytes);
        }

        public static void Cleanup()
        {
            if (_instance != null)
            {
                _instance.Dispose();
            }

            // Clears the slot even if it was already empty, so CreateInstance's assert passes next
            // time.
            _instance = null;
        }
    }

    public static class PerInstanceSkinnedMeshBone
    {
        /// <summary>
        /// Bytes of one page: a constant buffer's 64 KB, 1024 bone matrices.
        /// </summary>
        public const int NumReservedBytes = 64 * 1024;

        /// <summary>
        /// Picks the backend and makes its first page.
        /// </summary>
        public static void Initialize()
        {
            PerInstanceSkinnedMeshBoneFactory.CreateInstance(NumReservedBytes);
        }

        /// <summary>
        /// Where the skinning jobs write into a page.
        /// </summary>
        public static OutSkinBuffer GetSkinBuffer(int pageId)
        {
            return PerInstanceSkinnedMeshBoneFactory.Instance.GetSkinBuffer(pageId);
        }

        public static void SyncGPUData()
        {
            PerInstanceSkinnedMeshBoneFactory.Instance.SyncGPUData();
        }

        public static void BoundGPUData(int pageId, MaterialPropertyBlock propBlock)
        {
            PerInstanceSkinnedMeshBoneFactory.Instance.BoundGPUData(pageId, propBlock);
        }

        public static void Cleanup()
        {
            PerInstanceSkinnedMeshBoneFactory.Cleanup();
        }
    }
}
