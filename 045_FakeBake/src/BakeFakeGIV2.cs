using UnityEngine;

public class BakeFakeGIV2
{
    public static BakeFakeGIV2 Instance;
    public ComputeShader CalculateCS;
    /// <summary>
    /// World-space edge length of one voxel cell; a smaller value gives more cells for the same
    /// volume.
    /// </summary>
    public float VoxelSize = 2.0f;
    public Vector3 VoxelNum;

    /// <summary>
    /// Number of blur passes; BlurCenterWeight weights the center sample in each pass.
    /// </summary>
    public int BlurNum = 4;
    public float BlurCenterWeight = 1.5f;

    private BakeFakeGI _fakeGI;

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
