using System.Collections.Generic;
using UnityEngine;

public class BakeFakeGI
{
    private int _CalculateLightingKernel;
    private int _CSTextureBlurKernel;
    private int _CSSampleTextureKernel;
    private int _CSTexutureClearKernel;
    private int _CSCellWallOccusion;
    private int _CSCalculateLightingCopyKernel;

    private GraphicsBuffer m_WallsBuffer;
    private GraphicsBuffer m_WindowsBuffer;

    private RenderTexture _texture3D;
    private RenderTexture _temptexture3D;
    private RenderTexture _sampletexture3D;

    private Matrix4x4 _worldToLocalMatrix;
    private Matrix4x4 _localToWorldMatrix;

    private List<WallData> _wallDatas;
    private List<WindowData> _windowDatas;
    private List<FakeLightProperty> _FakeLightProperties;
    private List<Matrix4x4> _windowOcclusions;

    private bool _isFrame;
    private int _curFrameIndex;
    private int _curLightFrameIndex;
    private int _curLightFrameCount;
    private int _frameIndex1;
    private int _frameIndex2;
    private int _frameIndex3;
    private int _frameIndex4;
    private int _frameIndex5;

    private int _voxelNumX;
    private int _voxelNumY;
    private int _voxelNumZ;

    /// <summary>
    /// One wall entry uploaded to the GPU; fields must keep this order for the buffer stride to
    /// stay valid.
    /// </summary>
    private struct WallData
    {
        public Matrix4x4 mat;
        public Vector4 position;
        public Vector4 scaleDirection;

        public static int Size()
        {
            // Byte size of one element when the list is uploaded to a GraphicsBuffer; it must
            // match the shader struct field order: a 4x4 matrix followed by two Vector4s.
            return
                Matrix4x4.zero.Size() +
                Vector4.zero.Size() +
                Vector4.zero.Size();
        }
    }

    private struct WindowData
    {
        public Vector3 voxelIndexMin;
        public Vector3 voxelIndexMax;
        public int dir;

        public static int Size()
        {
            // Stride for the window buffer: two Vector3s plus one int, in declaration order, so
            // the shader struct must use the same layout.
            return
                Vector3.zero.Size() +
                Vector3.zero.Size() +
                sizeof(int);
        }
    }

    public class Occlusion
    {
        private readonly Vector3 _position;
        private readonly Vector3 _size;
        private readonly Vector3 _extents;
        private readonly Vector3 _normal;

        public Vector3 position => _position;
        public Vector3 size => _size;
        public Vector3 extents => _extents;
        public Vector3 normal => _normal;


        public Occlusion(Matrix4x4 m)
        {
            _position = m.Position();
            _size = m.Scale();
            // Half of the scale, so the box spans position ± extents on each axis.
            _extents = _size / 2;
            // The normal points opposite to the matrix's direction, so faces are treated as facing
            // the other way from the box's forward axis.
            _normal = -m.Direction();
        }
    }

    /// <summary>
    /// Per-light values sent to the compute shader, including the voxel index range the light
    /// touches.
    /// </summary>
    private struct FakeLightProperty
    {
        public int index;
        public Vector3 position;
        public Vector4 color;
        public float intensity;
        public float attenuation;
        public float radius;
        public Vector3 voxelIndexMin;
        public Vector3 voxelIndexMax;
        public int voxelNum;
        public float attenuationTBStart;
        public float attenuationTBEnd;
    }
}
