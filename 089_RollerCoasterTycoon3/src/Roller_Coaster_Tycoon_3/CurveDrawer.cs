using UnityEngine;

namespace Roller_Coaster_Tycoon_3 {
public class CurveDrawer : MonoBehaviour
{
    private void Start()
    {
    }

    private void OnValidate()
    {
    }

    private void OnDrawGizmos()
    {
    }

    /// <summary>
    /// The headers are inspector hints about choosing k values and offsets for the preview curve.
    /// </summary>
    [Header(
        @"k = ""垂直(∞)""を避けるため、値は負にして使用するとよい"
    )]
    public float k1;

    [Header("k = 0.0 一致せずIndexOutOfRangeExceptionが発生")]
    public float k2;

    [Header("値が大きいほど偏る")]
    public float XOffset;

    [Header("Default = 0")]
    public float YOffset;

    /// <summary>
    /// Range keeps the segment size above zero, so sampling always advances.
    /// </summary>
    [Header("セグメントの大きさ")]
    [Range(0.00001f, 1f)]
    public float segmentSize = 0.1f;

    /// <summary>
    /// Curve rebuilt for the preview and drawn as gizmos.
    /// </summary>
    private EllipticArc2dCurve _trackCurve;
}
} // namespace Roller_Coaster_Tycoon_3
