/*
 * Creates the BakeFakeGIV2 singleton if there is none and bakes whenever the component is enabled,
 * in edit mode as well as play mode because of ExecuteAlways. Bake sizes the volume from worldBox
 * and VoxelSize, and turns the listed light components and box colliders into world-space lights
 * and box matrices. It hands them over in the order the baker needs: voxel count and matrix first,
 * then lights, walls and windows, then Bake. In frame mode, Update advances the bake one step per
 * frame.
 */
using UnityEngine;

[ExecuteAlways]
public class BakeFakeGIV2Test : MonoBehaviour
{
    [SerializeField] public bool IsFrame = false;
    /// <summary>
    /// 世界空间的灯光.
    /// </summary>
    [SerializeField] public Component[] lights;

    /// <summary>
    /// 世界空间的遮挡范围列表.
    /// </summary>
    [SerializeField] public BoxCollider[] wallOcclusions;
    [SerializeField] public BoxCollider[] windowOcclusions;

    public ComputeShader bakeCalculateCS;

    public BoxCollider worldBox;

    private void OnEnable()
    {
        if (BakeFakeGIV2.Instance == null)
        {
            new BakeFakeGIV2().Init(bakeCalculateCS);
        }
        Bake();
    }

    private void OnDisable()
    {
    }

    private void Update()
    {
        BakeFakeGIV2.Instance?.Update();
    }

    /// <summary>
    /// Gathers the lights, walls and windows placed for the bake and bakes the world box.
    /// </summary>
    public void Bake()
    {
        var bake = BakeFakeGIV2.Instance;
        if (bake == null || worldBox == null)
        {
            return;
        }
        var worldMatrix = BoxMatrix(worldBox);
        var size = worldMatrix.Scale();
        // Voxel count per axis is the box size over VoxelSize, rounded up: a 9 x 4 x 20 box with
        // VoxelSize 2 gives 5, 2 and 10.
        bake.SetVoxelNum(new Vector3(Mathf.Max(1, Mathf.Ceil(size.x / bake.VoxelSize)), Mathf.Max(1, Mathf.Ceil(size.y / bake.VoxelSize)), Mathf.Max(1, Mathf.Ceil(size.z / bake.VoxelSize))));
        bake.SetBakeMatrix(worldMatrix.inverse, worldMatrix);

        var bakeLights = new System.Collections.Generic.List<BakeFakeGIV2.Light>();
        if (lights != null)
        {
            foreach (var component in lights)
            {
                // Components that do not implement IPointLight are skipped.
                if (component is IPointLight pointLight)
                {
                    bakeLights.Add(new BakeFakeGIV2.Light
                    {
                        Position = pointLight.GetPosition(),
                        Color = pointLight.GetColor(),
                        Intensity = pointLight.GetIntensity(),
                        Radius = pointLight.GetRadius(),
                        Attenuation = pointLight.GetAttenuation(),
                        AttenuationTBStart = pointLight.GetAttenuationTBStart(),
                        AttenuationTBEnd = pointLight.GetAttenuationTBEnd(),
                    });
                }
            }
        }
        bake.SetBakeLights(bakeLights);
        bake.SetBakeWallOcclusions(BoxMatrices(wallOcclusions));
        bake.SetBakeWindowOcclusions(BoxMatrices(windowOcclusions));
        bake.Bake(IsFrame);
    }

    /// <summary>
    /// The box in world space: its transform, moved to its centre and scaled to its size.
    /// </summary>
    private static Matrix4x4 BoxMatrix(BoxCollider box)
    {
        var t = box.transform;
        // Scaling by lossyScale times size makes the matrix's unit cube cover the collider, which
        // is the region BakeFakeGI bakes.
        return Matrix4x4.TRS(t.TransformPoint(box.center), t.rotation, Vector3.Scale(t.lossyScale, box.size));
    }

    private static System.Collections.Generic.List<Matrix4x4> BoxMatrices(BoxCollider[] boxes)
    {
        var matrices = new System.Collections.Generic.List<Matrix4x4>();
        if (boxes != null)
        {
            foreach (var box in boxes)
            {
                // Null and disabled colliders are left out.
                if (box != null && box.enabled)
                {
                    matrices.Add(BoxMatrix(box));
                }
            }
        }
        return matrices;
    }
}
