/*
 * Holds the shared bake settings (compute shader, voxel size, blur count and centre weight) as the
 * static Instance that BakeFakeGI reads. It forwards each setter and Bake/Update to the single
 * BakeFakeGI it creates in Init. Before Init, the forwarding calls do nothing. Init sets Instance
 * before the inner Init so the kernels can be found.
 */
using UnityEngine;

public class BakeFakeGIV2
{
    public static BakeFakeGIV2 Instance;
    public ComputeShader CalculateCS;
    public float VoxelSize = 2.0f;
    public Vector3 VoxelNum;

    public int BlurNum = 4;
    public float BlurCenterWeight = 1.5f;

    private BakeFakeGI _fakeGI;

    public void Init(ComputeShader calculateCS)
    {
        Instance = this;
        CalculateCS = calculateCS;
        _fakeGI = new BakeFakeGI();
        _fakeGI.Init();
        _fakeGI.SetVoxelNum(VoxelNum);
    }

    public void SetVoxelNum(Vector3 voxelNum)
    {
        VoxelNum = voxelNum;
        _fakeGI?.SetVoxelNum(voxelNum);
    }

    public void SetBakeMatrix(Matrix4x4 worldToLocal, Matrix4x4 localToWorld)
    {
        _fakeGI?.SetBakeMatrix(worldToLocal, localToWorld);
    }

    public void SetBakeLights(System.Collections.Generic.List<Light> lights)
    {
        _fakeGI?.SetBakeLights(lights);
    }

    public void SetBakeWallOcclusions(System.Collections.Generic.List<Matrix4x4> wallOcclusions)
    {
        _fakeGI?.SetBakeWallOcclusions(wallOcclusions);
    }

    public void SetBakeWindowOcclusions(System.Collections.Generic.List<Matrix4x4> windowOcclusions)
    {
        _fakeGI?.SetBakeWindowOcclusions(windowOcclusions);
    }

    public void Bake(bool isFrame)
    {
        _fakeGI?.Bake(isFrame);
    }

    public void Update()
    {
        _fakeGI?.Update();
    }

    /// <summary>
    /// A light in world space; BakeFakeGI converts Position to voxel coordinates and Radius to a
    /// reach in voxels.
    /// </summary>
    public class Light
    {
        public Vector3 Position;
        public Color Color;
        public float Intensity;
        public float Radius;
        public float Attenuation;
        public float AttenuationTBStart;
        public float AttenuationTBEnd;
    }
}
