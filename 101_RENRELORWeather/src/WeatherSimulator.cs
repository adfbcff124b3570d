using System;
using System.Collections.Generic;
using UnityEngine;

namespace RENRELOR.Weather
{
    /// <summary>
    /// How a shader uniform takes its weather value, and how two profiles blend it.
    /// </summary>
    public enum WeatherPropertyMixingType
    {
        Float = 0,
        Color = 1,
        Vector = 2,
        Texture = 3,
    }

    /// <summary>
    /// Shader keywords of the volume fog variants; the names are the keywords.
    /// </summary>
    public enum ShaderKeywordString
    {
        VolumeFoggingNoDensity,
        VolumeFoggingNoise,
    }

    public static class XDWeatherConst
    {
        public const long DateTimeTicksPerMillSecond = TimeSpan.TicksPerMillisecond;
    }

    /// <summary>
    /// Weather state shared by the weather components: quality, fog mode, render targets and the
    /// shader ids of the height-map camera.
    /// </summary>
    public static class WeatherProfileSimulator
    {
        public const int UnityEnvFogRenderType = 0;
        public const int NoDensityFogRenderType = 1;
        public const int NoiseFogRenderType = 2;

        public static int fogRenderType = UnityEnvFogRenderType;
        public static bool FogRenderTypeCheck = true;
        public static bool RenderFog;
        public static bool UseVxgi;
        public static bool UseDDGI;
        public static int CachedQualityLevel;

        public static RenderTexture RainFallingHeightMap;
        public static RenderTexture CloudShadowRT;
        public static RenderTexture FogCaptureCameraRT;
        public static Camera HeightMapCaptureCamera;

        // The code gives no shader property names for these ids: each is keyed by its member's name.
        public static readonly int HeightCameraMatrix = Shader.PropertyToID(nameof(HeightCameraMatrix));
        public static readonly int HeightCameraInvMatrix = Shader.PropertyToID(nameof(HeightCameraInvMatrix));
        public static readonly int HeightDynamicCameraMatrix = Shader.PropertyToID(nameof(HeightDynamicCameraMatrix));
        public static readonly int HeightCameraParams = Shader.PropertyToID(nameof(HeightCameraParams));
        public static readonly int CaptureGameCameraClearDepth = Shader.PropertyToID(nameof(CaptureGameCameraClearDepth));
    }

    /// <summary>
    /// Shader globals of the weather, set through one packed setter.
    /// </summary>
    public static class XDShader
    {
        public sealed class PackedGlobals
        {
            /// <summary>The last light direction set; the code names no shader property for it.</summary>
            public Vector4 LightDir;

            public void SetGlobalColor(string name, Color value) => Shader.SetGlobalColor(name, value);
            public void SetGlobalFloat(string name, float value) => Shader.SetGlobalFloat(name, value);
            public void SetGlobalFloat(int nameID, float value) => Shader.SetGlobalFloat(nameID, value);
            public void SetGlobalVector(string name, Vector4 value) => Shader.SetGlobalVector(name, value);
            public void SetGlobalVector(int nameID, Vector4 value) => Shader.SetGlobalVector(nameID, value);
            public void SetGlobalMatrix(int nameID, Matrix4x4 value) => Shader.SetGlobalMatrix(nameID, value);
            public void SetGlobalTexture(string name, Texture value) => Shader.SetGlobalTexture(name, value);
            public void SetLightDir(Vector4 dir) => LightDir = dir;
        }

        public static readonly PackedGlobals Packed = new PackedGlobals();

        public static int PropertyToID(string name) => Shader.PropertyToID(name);
    }

    /// <summary>
    /// Wetness height map: the boxes it is rendered over and when it is rendered again.
    /// </summary>
    public class WetnessController
    {
        private static WetnessController _instance;

        public static WetnessController Instance => _instance ??= new WetnessController();

        public UpdateMode UpdateMode = UpdateMode.Client;

        public readonly List<Matrix4x4> RenderBounds = new List<Matrix4x4>();

        public int RenderRequests;

        public void ForceRender()
        {
            RenderRequests++;
        }

        public void ConfigRenderBoundTRSWithList(List<Matrix4x4> matrices)
        {
            RenderBounds.Clear();
            if (matrices != null)
                RenderBounds.AddRange(matrices);
            ForceRender();
        }

        public void ConfigRenderBoundTRS(Vector3 position, Vector3 boxSize, float rotateY)
        {
            RenderBounds.Clear();
            RenderBounds.Add(Matrix4x4.TRS(position, Quaternion.Euler(0f, rotateY, 0f), boxSize));
            ForceRender();
        }
    }

    /// <summary>
    /// The shader uniforms the weather drives: each with its property name, mixing type, whether
    /// it is global, and its current value; Names lists the fixed uniforms ShaderUniforms indexes,
    /// in its index order (an asset may give its own).
    /// </summary>
    [CreateAssetMenu]
    public class ShaderUniformsConfig : ScriptableObject
    {
        [Serializable]
        public class ShaderUniform
        {
            public string propertyName;
            public WeatherPropertyMixingType type;
            public bool isGlobal = true;
            public bool autoLinearColor;
            [NonSerialized]
            public WeatherProfileProperty value = new WeatherProfileProperty();
        }

        public List<ShaderUniform> shaderUniforms = new List<ShaderUniform>();

        // The code gives no shader property names for these ids: each is keyed by the member's name
        // that reads it; rain amount (14) comes before the ripple map (15).
        public string[] nameConfig =
        {
            "SunWorldToLocalMat", "MoonWorldToLocalMat", "SunDirection", "MoonDirection", "Threshold",
            "HeightMapVP", "HeightMap", "UseHeightMapRT", "HeightCamSize", "HeightCamPos",
            "HeightProjectionParams", "HeightCameraForward", "TargetPosition", "LightDirectionFog",
            "RainAmount", "RippleMap", "SDFMask", "RainMove", "AspectRatio", "Scale", "ColorTint",
            "SmoothRange", "CentralPoint", "LensFlareOcclusion",
        };

        public string[] Names => nameConfig;

        /// <summary>Makes the value holders.</summary>
        public void Init()
        {
            foreach (ShaderUniform uniform in shaderUniforms)
            {
                if (uniform.value == null)
                    uniform.value = new WeatherProfileProperty();
            }
        }
    }

    /// <summary>
    /// The height-map capture box and camera: its size, transforms and matrices.
    /// </summary>
    [CreateAssetMenu]
    public class HeightCameraMatrixConfig : ScriptableObject
    {
        public Vector2 mapCaptureSize = new Vector2(100f, 100f);
        public Vector3 captureBoxSize;
        public float nearClipFace;
        public Transform captureTransform;
        public Transform viewTransform;
        public Matrix4x4 projMatrix = Matrix4x4.identity;
        public Matrix4x4 view = Matrix4x4.identity;
        public Vector4 paramters;
    }
}

namespace RENRELOR.Weather
{
    public static class CameraFrustumExtensions
    {
        /// <summary>
        /// The camera's far-plane corner rays in view space for the fog pass, one row each: bottom
        /// left, bottom right, top right, top left.
        /// </summary>
        public static Matrix4x4 GetFrustumCorners(this Camera camera)
        {
            float far = camera.farClipPlane;
            float halfHeight = far * Mathf.Tan(camera.fieldOfView * 0.5f * Mathf.Deg2Rad);
            float halfWidth = halfHeight * camera.aspect;
            Matrix4x4 corners = Matrix4x4.identity;
            corners.m00 = -halfWidth; corners.m01 = -halfHeight; corners.m02 = far; corners.m03 = 0f;
            corners.m10 = halfWidth; corners.m11 = -halfHeight; corners.m12 = far; corners.m13 = 0f;
            corners.m20 = halfWidth; corners.m21 = halfHeight; corners.m22 = far; corners.m23 = 0f;
            corners.m30 = -halfWidth; corners.m31 = halfHeight; corners.m32 = far; corners.m33 = 0f;
            return corners;
        }
    }
}
