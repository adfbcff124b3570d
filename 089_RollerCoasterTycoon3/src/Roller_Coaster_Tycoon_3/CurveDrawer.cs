using UnityEngine;

namespace Roller_Coaster_Tycoon_3 {
public class CurveDrawer : MonoBehaviour
{
    private void Start()
    {
        // The preview arc runs one across and one down, XOffset from the centre's axis, YOffset up.
        _trackCurve = new EllipticArc2dCurve((XOffset, YOffset + 1d, k1), (XOffset + 1d, YOffset, k2));
    }

    private void OnValidate()
    {
        Start();
    }

    private void OnDrawGizmos()
    {
        if (_trackCurve == null || !_trackCurve.isValid)
            return;
        // One line per segmentSize of arc length, in this object's space.
        Curve2d.Point from = _trackCurve.GetPoint(0d);
        for (double len = segmentSize; ; len += segmentSize)
        {
            Curve2d.Point to = _trackCurve.GetPoint(len);
            Gizmos.DrawLine(transform.TransformPoint((float)from.x, (float)from.y, 0f), transform.TransformPoint((float)to.x, (float)to.y, 0f));
            from = to;
            if (len >= _trackCurve.s)
                break;
        }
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
