using UnityEngine;

[ExecuteAlways]
public class BakeFakeGIV2Test : MonoBehaviour
{
    /// <summary>
    /// When set, the bake is spread over several frames instead of running all at once.
    /// </summary>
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

    /// <summary>
    /// World-space bounds that the voxel volume covers.
    /// </summary>
    public BoxCollider worldBox;
}
