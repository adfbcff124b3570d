/*
 * Bakes point lights into a voxel volume on the GPU. The setter methods turn world-space lights,
 * wall boxes and window boxes into voxel-space records. Bake then uploads them and runs a fixed
 * chain of compute kernels, either all in one call or one step per Update. The compute shader and
 * its settings come from the BakeFakeGIV2 singleton, read again on each access. Init must run
 * first, and SetVoxelNum and SetBakeMatrix must come before the light and window setters, because
 * those convert positions using the current voxel counts and matrix. The finished volume is
 * published as global shader values, and the working textures and buffers are released once it is
 * done.
 */
using System.Collections.Generic;
using UnityEngine;

public class BakeFakeGI
{
    /// <summary>
    /// Kernel indices found in Init; they stay 0 if no compute shader was set at that time.
    /// </summary>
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

    /// <summary>
    /// _isFrame tells Update to advance the bake, and Finish clears it. _curFrameIndex counts the
    /// steps taken, _curLightFrameIndex is the next light to add, and _frameIndex1 to _frameIndex5
    /// are the step numbers set in Bake.
    /// </summary>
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
    /// Null whenever BakeFakeGIV2.Instance is null or has no shader; each dispatch method then
    /// returns without doing anything.
    /// </summary>
    private ComputeShader CalculateCS => BakeFakeGIV2.Instance?.CalculateCS;

    /// <summary>
    /// Finds the kernels of the bake compute shader and makes the empty lists.
    /// </summary>
    public void Init()
    {
        _wallDatas = new List<WallData>();
        _windowDatas = new List<WindowData>();
        _FakeLightProperties = new List<FakeLightProperty>();
        _windowOcclusions = new List<Matrix4x4>();
        _worldToLocalMatrix = Matrix4x4.identity;
        _localToWorldMatrix = Matrix4x4.identity;
        var cs = CalculateCS;
        // Without the shader the lists and matrices are still ready, so the setters can be called,
        // but no kernel indices are found.
        if (cs == null)
        {
            return;
        }
        _CalculateLightingKernel = cs.FindKernel("CSCalculateLighting");
        _CSTextureBlurKernel = cs.FindKernel("CSTextureBlur");
        _CSSampleTextureKernel = cs.FindKernel("CSSampleTexture");
        _CSTexutureClearKernel = cs.FindKernel("CSTexutureClear");
        _CSCellWallOccusion = cs.FindKernel("CSCellWallOccusion");
        _CSCalculateLightingCopyKernel = cs.FindKernel("CSCalculateLightingCopy");
    }

    /// <summary>
    /// Voxel count along each axis of the baked volume, at least one.
    /// </summary>
    public void SetVoxelNum(Vector3 voxelNum)
    {
        // Rounds to the nearest whole number with a floor of one, e.g. (9.6, 0.2, 3) becomes (10,
        // 1, 3). Later code divides by these counts and clamps to count - 1, and both need at
        // least one.
        _voxelNumX = Mathf.Max(1, Mathf.RoundToInt(voxelNum.x));
        _voxelNumY = Mathf.Max(1, Mathf.RoundToInt(voxelNum.y));
        _voxelNumZ = Mathf.Max(1, Mathf.RoundToInt(voxelNum.z));
    }

    /// <summary>
    /// The baked volume is the unit cube around the origin of the local space: local (-0.5..0.5) maps to voxels 0..num.
    /// </summary>
    public void SetBakeMatrix(Matrix4x4 worldToLocal, Matrix4x4 localToWorld)
    {
        _worldToLocalMatrix = worldToLocal;
        _localToWorldMatrix = localToWorld;
    }

    public void SetBakeLights(List<BakeFakeGIV2.Light> lights)
    {
        // Cleared first, so each call replaces the lights rather than adding to them; a null list
        // leaves none.
        _FakeLightProperties.Clear();
        if (lights == null)
        {
            return;
        }
        var voxelSize = VoxelWorldSize();
        for (int i = 0; i < lights.Count; i++)
        {
            var light = lights[i];
            var voxelPosition = SetupFakeLightPropertyPosition(light.Position);
            // The light reaches radius world units, so that many voxels on each axis around it.
            var reach = new Vector3(light.Radius / voxelSize.x, light.Radius / voxelSize.y, light.Radius / voxelSize.z);
            // Floor on the low side and ceil on the high side make the box cover every voxel that
            // is partly in reach, and the result is then clamped into the volume. E.g. voxel size
            // 2 and radius 3 give a reach of 1.5; a light at voxel (4.2, 4.5, 6) in a 10x5x10
            // volume gets min (2, 3, 4) and max (6, 4, 8), with the y max clamped from 6 to 4.
            var min = ClampVoxel(voxelPosition - reach, Mathf.FloorToInt);
            var max = ClampVoxel(voxelPosition + reach, Mathf.CeilToInt);
            // voxelNum counts the voxels in that inclusive box, 5 * 2 * 5 = 50 in the example
            // above.
            _FakeLightProperties.Add(new FakeLightProperty
            {
                index = i,
                position = voxelPosition,
                color = light.Color,
                intensity = light.Intensity,
                attenuation = light.Attenuation,
                radius = light.Radius,
                voxelIndexMin = min,
                voxelIndexMax = max,
                voxelNum = (int)((max.x - min.x + 1) * (max.y - min.y + 1) * (max.z - min.z + 1)),
                attenuationTBStart = light.AttenuationTBStart,
                attenuationTBEnd = light.AttenuationTBEnd,
            });
        }
    }

    public void SetBakeWallOcclusions(List<Matrix4x4> wallOcclusions)
    {
        _wallDatas.Clear();
        if (wallOcclusions == null)
        {
            return;
        }
        foreach (var m in wallOcclusions)
        {
            // The shader gets the inverse of each box matrix, which is the world-to-box transform,
            // alongside the box centre and its size with 0 in w.
            var occlusion = new Occlusion(m);
            _wallDatas.Add(new WallData
            {
                mat = m.inverse,
                position = occlusion.position,
                scaleDirection = new Vector4(occlusion.size.x, occlusion.size.y, occlusion.size.z, 0),
            });
        }
    }

    public void SetBakeWindowOcclusions(List<Matrix4x4> windowOcclusions)
    {
        // Both lists are cleared, so a call replaces earlier windows; the raw matrices are also
        // kept in _windowOcclusions.
        _windowOcclusions.Clear();
        _windowDatas.Clear();
        if (windowOcclusions == null)
        {
            return;
        }
        _windowOcclusions.AddRange(windowOcclusions);
        foreach (var m in windowOcclusions)
        {
            var occlusion = new Occlusion(m);
            // The two corners, centre minus and plus half size, go to voxel coordinates. Min and
            // Max reorder them per axis, because the world-to-local matrix can reverse an axis.
            // The box is then widened to whole voxels and clamped, and dir keeps the main axis of
            // the normal.
            var a = SetupFakeLightPropertyPosition(occlusion.position - occlusion.extents);
            var b = SetupFakeLightPropertyPosition(occlusion.position + occlusion.extents);
            _windowDatas.Add(new WindowData
            {
                voxelIndexMin = ClampVoxel(Vector3.Min(a, b), Mathf.FloorToInt),
                voxelIndexMax = ClampVoxel(Vector3.Max(a, b), Mathf.CeilToInt),
                dir = Direction(occlusion.normal),
            });
        }
    }

    public RenderTextureFormat GetTextureFormat()
    {
        return RenderTextureFormat.ARGBHalf;
    }

    /// <summary>
    /// Bakes the lights into the volume, all at once or (isFrame) one step per Update.
    /// </summary>
    public void Bake(bool isFrame)
    {
        // SetupBasicData uploads the walls and windows captured by the setters, so they must be
        // called before Bake; SetupWallOcclusion then binds the buffers it made.
        _isFrame = isFrame;
        SetupBasicData();
        SetupWallOcclusion();
        // Steps: clear, occlusion, one per light, blur, sample; each _frameIndex is where a step begins.
        _curLightFrameIndex = 0;
        // With 3 lights, step 0 clears, step 1 runs occlusion, steps 2 to 4 add the lights, step 5
        // blurs, and step 6 samples and finishes. With no lights, the blur is step 2 and the
        // sample is step 3.
        _curLightFrameCount = _FakeLightProperties.Count;
        _frameIndex1 = 0;
        _frameIndex2 = 1;
        _frameIndex3 = 2;
        _frameIndex4 = _frameIndex3 + _curLightFrameCount;
        _frameIndex5 = _frameIndex4 + 1;
        _curFrameIndex = 0;
        if (!_isFrame)
        {
            // Each DispatchMain call runs one step and advances. It returns true after the last
            // step, so the whole bake completes inside this call.
            while (!DispatchMain())
            {
            }
        }
    }

    public void Update()
    {
        // _texture3D is null once Finish has run, so after a bake Update does nothing.
        if (_isFrame && _texture3D != null)
        {
            DispatchMain();
        }
    }

    private void SetupBasicData()
    {
        // Each bake starts from new textures; the sample texture from the previous bake, still set
        // as the global _FakeGITexture3D, is released here.
        ReleaseTextures();
        _texture3D = NewVolume("FakeGI_Texture3D");
        _temptexture3D = NewVolume("FakeGI_TempTexture3D");
        _sampletexture3D = NewVolume("FakeGI_SampleTexture3D");
        m_WallsBuffer?.Release();
        m_WindowsBuffer?.Release();
        // Each buffer gets at least one element, so an empty list still yields a buffer; the
        // shader learns the real counts through _WallCount and _WindowCount.
        m_WallsBuffer = new GraphicsBuffer(GraphicsBuffer.Target.Structured, Mathf.Max(1, _wallDatas.Count), WallData.Size());
        m_WallsBuffer.SetData(_wallDatas);
        m_WindowsBuffer = new GraphicsBuffer(GraphicsBuffer.Target.Structured, Mathf.Max(1, _windowDatas.Count), WindowData.Size());
        m_WindowsBuffer.SetData(_windowDatas);
        var cs = CalculateCS;
        if (cs == null)
        {
            return;
        }
        // Values set with SetInts, SetMatrix and SetFloat are shared by every kernel of the
        // shader, unlike the per-kernel SetTexture and SetBuffer bindings.
        cs.SetInts("_VoxelNum", _voxelNumX, _voxelNumY, _voxelNumZ);
        cs.SetMatrix("_WorldToLocal", _worldToLocalMatrix);
        cs.SetMatrix("_LocalToWorld", _localToWorldMatrix);
        cs.SetFloat("_VoxelSize", BakeFakeGIV2.Instance.VoxelSize);
    }

    private void SetupWallOcclusion()
    {
        var cs = CalculateCS;
        if (cs == null)
        {
            return;
        }
        // Only the occlusion kernel gets the wall and window buffers.
        cs.SetBuffer(_CSCellWallOccusion, "_WallDatas", m_WallsBuffer);
        cs.SetInt("_WallCount", _wallDatas.Count);
        cs.SetBuffer(_CSCellWallOccusion, "_WindowDatas", m_WindowsBuffer);
        cs.SetInt("_WindowCount", _windowDatas.Count);
    }

    /// <summary>
    /// World position to voxel coordinates of the baked volume.
    /// </summary>
    private Vector3 SetupFakeLightPropertyPosition(Vector3 worldPosition)
    {
        var local = _worldToLocalMatrix.MultiplyPoint3x4(worldPosition);
        // Local -0.5 maps to 0 and 0.5 maps to the voxel count, e.g. local x 0.25 with 10 voxels
        // gives 7.5. The result is not clamped, so points outside the box fall outside 0..count.
        return new Vector3((local.x + 0.5f) * _voxelNumX, (local.y + 0.5f) * _voxelNumY, (local.z + 0.5f) * _voxelNumZ);
    }

    /// <summary>
    /// One step of the bake; true once the volume is finished.
    /// </summary>
    private bool DispatchMain()
    {
        // With no volume there is nothing to do, and returning true also ends the loop in Bake.
        if (_texture3D == null)
        {
            return true;
        }
        if (_curFrameIndex == _frameIndex1)
        {
            DispatchClear();
        }
        else if (_curFrameIndex == _frameIndex2)
        {
            DispatchOcclusion();
        }
        else if (_curFrameIndex >= _frameIndex3 && _curFrameIndex < _frameIndex4)
        {
            // The light kernel reads _texture3D and writes the temporary texture, and the copy
            // puts that result back, so the next light reads a volume that already holds this one.
            DispatchCalculate(_curLightFrameIndex, _texture3D, _temptexture3D);
            DispatchCalculateCopy(_temptexture3D, _texture3D);
            _curLightFrameIndex++;
        }
        else if (_curFrameIndex == _frameIndex4)
        {
            DispatchBlur();
        }
        else if (_curFrameIndex == _frameIndex5)
        {
            DispatcTexture3D();
            Finish();
            // Only this last step returns true without advancing _curFrameIndex; Finish nulls
            // _texture3D, so any later call returns at the top.
            return true;
        }
        _curFrameIndex++;
        return false;
    }

    private void DispatchClear()
    {
        var cs = CalculateCS;
        if (cs == null)
        {
            return;
        }
        cs.SetTexture(_CSTexutureClearKernel, "_Result", _texture3D);
        // x and y are dispatched in groups of 8 voxels, rounded up, while z gets one group per
        // voxel layer.
        cs.Dispatch(_CSTexutureClearKernel, Groups(_voxelNumX), Groups(_voxelNumY), _voxelNumZ);
    }

    private void DispatchCalculateCopy(RenderTexture t1, RenderTexture t2)
    {
        var cs = CalculateCS;
        if (cs == null)
        {
            return;
        }
        cs.SetTexture(_CSCalculateLightingCopyKernel, "_Source", t1);
        cs.SetTexture(_CSCalculateLightingCopyKernel, "_Result", t2);
        cs.Dispatch(_CSCalculateLightingCopyKernel, Groups(_voxelNumX), Groups(_voxelNumY), _voxelNumZ);
    }

    /// <summary>
    /// Adds one light to the volume, over the voxels it reaches.
    /// </summary>
    private void DispatchCalculate(int lightIndex, RenderTexture source, RenderTexture result)
    {
        var cs = CalculateCS;
        // An out-of-range index leaves the volume unchanged.
        if (cs == null || lightIndex < 0 || lightIndex >= _FakeLightProperties.Count)
        {
            return;
        }
        var light = _FakeLightProperties[lightIndex];
        cs.SetInt("_LightIndex", light.index);
        cs.SetVector("_LightPosition", light.position);
        cs.SetVector("_LightColor", light.color);
        cs.SetFloat("_LightIntensity", light.intensity);
        cs.SetFloat("_LightAttenuation", light.attenuation);
        cs.SetFloat("_LightRadius", light.radius);
        cs.SetVector("_LightVoxelIndexMin", light.voxelIndexMin);
        cs.SetVector("_LightVoxelIndexMax", light.voxelIndexMax);
        cs.SetFloat("_LightAttenuationTBStart", light.attenuationTBStart);
        cs.SetFloat("_LightAttenuationTBEnd", light.attenuationTBEnd);
        cs.SetTexture(_CalculateLightingKernel, "_Source", source);
        cs.SetTexture(_CalculateLightingKernel, "_Result", result);
        // Only the light's voxel box is dispatched, max - min + 1 voxels per axis. E.g. min (2, 3,
        // 4) and max (6, 4, 8) give 5, 2 and 5, so the dispatch is Groups(5)=1, Groups(2)=1 and 5
        // in z.
        var size = light.voxelIndexMax - light.voxelIndexMin;
        cs.Dispatch(_CalculateLightingKernel, Groups((int)size.x + 1), Groups((int)size.y + 1), (int)size.z + 1);
    }

    private void DispatchOcclusion()
    {
        var cs = CalculateCS;
        if (cs == null)
        {
            return;
        }
        cs.SetTexture(_CSCellWallOccusion, "_Result", _texture3D);
        cs.Dispatch(_CSCellWallOccusion, Groups(_voxelNumX), Groups(_voxelNumY), _voxelNumZ);
    }

    private void DispatchBlur()
    {
        var cs = CalculateCS;
        if (cs == null)
        {
            return;
        }
        cs.SetFloat("_BlurCenterWeight", BakeFakeGIV2.Instance.BlurCenterWeight);
        // Each pass reads _texture3D and writes the temporary texture, then the two swap. The next
        // pass therefore blurs the latest result, and _texture3D always holds it; a BlurNum of 0
        // leaves the volume unblurred.
        for (int i = 0; i < BakeFakeGIV2.Instance.BlurNum; i++)
        {
            cs.SetTexture(_CSTextureBlurKernel, "_Source", _texture3D);
            cs.SetTexture(_CSTextureBlurKernel, "_Result", _temptexture3D);
            cs.Dispatch(_CSTextureBlurKernel, Groups(_voxelNumX), Groups(_voxelNumY), _voxelNumZ);
            (_texture3D, _temptexture3D) = (_temptexture3D, _texture3D);
        }
    }

    private void DispatcTexture3D()
    {
        var cs = CalculateCS;
        if (cs == null)
        {
            return;
        }
        // The final volume goes into the separate sample texture, the only one of the three kept
        // after Finish.
        cs.SetTexture(_CSSampleTextureKernel, "_Source", _texture3D);
        cs.SetTexture(_CSSampleTextureKernel, "_Result", _sampletexture3D);
        cs.Dispatch(_CSSampleTextureKernel, Groups(_voxelNumX), Groups(_voxelNumY), _voxelNumZ);
    }

    /// <summary>
    /// Hands the baked volume and where it sits to every shader.
    /// </summary>
    private void SetupMaterials()
    {
        Shader.SetGlobalTexture("_FakeGITexture3D", _sampletexture3D);
        Shader.SetGlobalMatrix("_FakeGIWorldToLocal", _worldToLocalMatrix);
        Shader.SetGlobalMatrix("_FakeGILocalToWorld", _localToWorldMatrix);
        // The w component carries the number of lights baked.
        Shader.SetGlobalVector("_FakeGIVoxelNum", new Vector4(_voxelNumX, _voxelNumY, _voxelNumZ, _FakeLightProperties.Count));
    }

    /// <summary>
    /// The bake is done: the result goes to the shaders and the working textures and buffers are let go.
    /// </summary>
    private void Finish()
    {
        SetupMaterials();
        // Clearing _isFrame stops Update. The sample texture is kept because the global
        // _FakeGITexture3D still refers to it.
        _isFrame = false;
        if (_temptexture3D != null)
        {
            _temptexture3D.Release();
            _temptexture3D = null;
        }
        if (_texture3D != null)
        {
            _texture3D.Release();
            _texture3D = null;
        }
        m_WallsBuffer?.Release();
        m_WallsBuffer = null;
        m_WindowsBuffer?.Release();
        m_WindowsBuffer = null;
    }

    private RenderTexture NewVolume(string name)
    {
        var texture = new RenderTexture(_voxelNumX, _voxelNumY, 0) { name = name };
        texture.Create();
        return texture;
    }

    private void ReleaseTextures()
    {
        // The fields are not nulled here because SetupBasicData assigns new textures right after.
        _texture3D?.Release();
        _temptexture3D?.Release();
        _sampletexture3D?.Release();
    }

    private Vector3 VoxelWorldSize()
    {
        var size = _localToWorldMatrix.Scale();
        // Divides the matrix's Scale() by the voxel counts, with a floor of 1e-4 so the reach in
        // SetBakeLights never divides by zero. E.g. a scale of 20 over 10 voxels gives 2 world
        // units per voxel.
        return new Vector3(Mathf.Max(1e-4f, size.x / _voxelNumX), Mathf.Max(1e-4f, size.y / _voxelNumY), Mathf.Max(1e-4f, size.z / _voxelNumZ));
    }

    private Vector3 ClampVoxel(Vector3 v, System.Func<float, int> round)
    {
        // round sets the direction: floor for a box's low corner, ceil for its high one. The
        // result is clamped to 0..count-1 and returned as whole numbers in a Vector3.
        return new Vector3(Mathf.Clamp(round(v.x), 0, _voxelNumX - 1), Mathf.Clamp(round(v.y), 0, _voxelNumY - 1), Mathf.Clamp(round(v.z), 0, _voxelNumZ - 1));
    }

    /// <summary>
    /// 0..5 for +x, -x, +y, -y, +z, -z: the axis the normal mostly points along.
    /// </summary>
    private static int Direction(Vector3 normal)
    {
        var ax = Mathf.Abs(normal.x);
        var ay = Mathf.Abs(normal.y);
        var az = Mathf.Abs(normal.z);
        // Ties go to x, then y, and a zero component counts as positive: (0.6, -0.6, 0.2) gives 0,
        // (0, -1, 1) gives 3, and (0, 0, 0) gives 0.
        if (ax >= ay && ax >= az)
        {
            return normal.x >= 0 ? 0 : 1;
        }
        if (ay >= az)
        {
            return normal.y >= 0 ? 2 : 3;
        }
        return normal.z >= 0 ? 4 : 5;
    }

    private static int Groups(int count)
    {
        // Rounds count / 8 up with a minimum of one: 10 gives 2, 8 gives 1 and 0 gives 1.
        return Mathf.Max(1, (count + 7) / 8);
    }

    /// <summary>
    /// Element of the walls buffer; Size() sums its fields and serves as the buffer stride, so it
    /// has to follow any change to the fields.
    /// </summary>
    private struct WallData
    {
        public Matrix4x4 mat;
        public Vector4 position;
        public Vector4 scaleDirection;

        public static int Size()
        {
            return
                Matrix4x4.zero.Size() +
                Vector4.zero.Size() +
                Vector4.zero.Size();
        }
    }

    /// <summary>
    /// Element of the windows buffer; Size() is the stride of m_WindowsBuffer and has to follow any
    /// change to the fields.
    /// </summary>
    private struct WindowData
    {
        public Vector3 voxelIndexMin;
        public Vector3 voxelIndexMax;
        public int dir;

        public static int Size()
        {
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


        /// <summary>
        /// Reads a box matrix into its centre, size and half size, with a normal taken as the
        /// negated Direction() of the matrix.
        /// </summary>
        public Occlusion(Matrix4x4 m)
        {
            _position = m.Position();
            _size = m.Scale();
            _extents = _size / 2;
            _normal = -m.Direction();
        }
    }

    /// <summary>
    /// Per-light record in voxel space, filled by SetBakeLights and sent field by field to the
    /// shader in DispatchCalculate.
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
