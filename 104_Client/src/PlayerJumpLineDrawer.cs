/*
 * Editor gizmo that previews a jump arc from the object's position. OnDrawGizmos simulates
 * fixed-time steps: the object moves forward at a constant horizontal rate while
 * _TickVerticalSpeed lowers an initial upward speed by gravity and caps the fall. The sampled
 * points go into a reused list, and each consecutive pair is drawn in LineColor only when
 * _LinecastGroundLayer returns true. The simulation writes the fields _verticalSpeed and
 * _startJumpPosY, so they keep the last preview's values between calls.
 */
using System.Collections.Generic;
using UnityEngine;

public class PlayerJumpLineDrawer : MonoBehaviour
{
    [Header("模拟偏移")]
    [SerializeField]
    public float Offset = 0.5f;

    [Header("辅助线颜色")]
    [SerializeField]
    public Color LineColor = Color.blue;

    [Header("地面Layer")]
    [SerializeField]
    public LayerMask layer;

    [Header("实时预测")]
    [SerializeField]
    public bool Realtime;

    [Header("重力")]
    [SerializeField]
    public float Gravity = 9.8f;

    [Header("移动速度限制")]
    [SerializeField]
    public float MovingSpeedLimit = 5.0f;

    [Header("最高跳最大高度")]
    [SerializeField]
    public float JumpingHighest = 5.0f;
    [Header("下降速度限制")]
    [SerializeField]
    public float FallingSpeedLimit = 2.0f;
    [Header("起跳初速度")]
    [SerializeField]
    public float JumpingInitSpeed = 5.0f;

    [Header("长按时开始重力变化")]
    [SerializeField]
    public float JumpingHoldingStartTime = 0.2f;
    private float FrameRate;

    private float _dynamicHoldGravity;

    private List<Vector3> _drawLine;
    private float _startJumpPosY;

    //垂直速度
    private float _verticalSpeed;

    //起跳时间
    private float _jumpStartTime;

    public void OnDrawGizmos()
    {
        
        // The list is created once with room for 120 points and cleared on later passes, so each
        // gizmo redraw reuses it.
        _drawLine?.Clear();
        _drawLine ??= new List<Vector3>(120);
        
        Vector3 startPosition = transform.position;

        Vector3 startForward = transform.forward;

        // Zeroing y before normalizing keeps the horizontal speed the same whatever the pitch; a
        // forward pointing straight up or down normalizes to a zero vector, so the arc has no
        // horizontal motion.
        startForward.y = 0;

        startForward.Normalize();

        // Horizontal step per fixed tick: MovingSpeedLimit 5 with fixedDeltaTime 0.02 gives 0.1
        // units along the flattened forward.
        Vector3 m = _CalculateMoveDelta(in startForward, Time.fixedDeltaTime);
        
        _drawLine.Add(startPosition);

        Vector3 position = startPosition;

        // Each preview starts from the full launch speed and records the start height that
        // _TickVerticalSpeed measures the climb against.
        _verticalSpeed = JumpingInitSpeed;

        var key = KeyCode.None;
        if (Input.GetKeyDown(KeyCode.W))
        {
            key = KeyCode.W;
        }

        _startJumpPosY = position.y;

        // Simulates at most 5 seconds; the breaks below end it sooner, once the hold window passes
        // or the point sinks below the start height.
        for (float time = 0.0f; time <= 5.0f;)
        {
            _TickVerticalSpeed(time, Time.fixedDeltaTime, position);

            position.y += _verticalSpeed * Time.fixedDeltaTime;

            position += m;

            time += Time.fixedDeltaTime;

            for (KeyCode k = KeyCode.W; k <= KeyCode.D; k++)
            {
                if (Input.GetKeyDown(k))
                {
                    key = k;

                    break;
                }

                if (key == k && Input.GetKey(key)) continue;

                key = KeyCode.None;
            }

            // While a key is recorded, the horizontal step is rebuilt from the same flattened
            // forward, with y forced to 0.
            if (key != KeyCode.None)
            {
                m = _CalculateMoveDelta(in startForward, Time.fixedDeltaTime);

                m.y = 0;
            }

            _drawLine.Add(position);

            // With _jumpStartTime at its default 0, the arc ends once time reaches
            // JumpingHoldingStartTime; 0.2 s is about ten 0.02 s steps. The last point is appended
            // a second time, which gives a zero-length final segment.
            if (time >= _jumpStartTime + JumpingHoldingStartTime)
            {
                _drawLine.Add(position);

                break;
            }

            if (position.y < startPosition.y)
            {
                break;
            }
        }

        for (var i = 0; i < _drawLine.Count - 1; ++i)
        {
            if (!_LinecastGroundLayer(_drawLine[i], _drawLine[i + 1]))
                continue;

            Gizmos.color = LineColor;

            Gizmos.DrawLine(_drawLine[i], _drawLine[i + 1]);
        }

        Gizmos.color = Color.green;
    }

    private void _TickVerticalSpeed(float time, float deltaTime, Vector3 position)
    {
        // Inside the hold window after _jumpStartTime, _dynamicHoldGravity replaces Gravity while
        // rising, while falling with less than JumpingHighest - 0.05 gained above the start, or
        // while Space is held.
        if ((time - _jumpStartTime < JumpingHoldingStartTime && _verticalSpeed > 0)
            || (time - _jumpStartTime < JumpingHoldingStartTime && _verticalSpeed < 0 && position.y - _startJumpPosY < JumpingHighest - 0.05f)
            || (time - _jumpStartTime < JumpingHoldingStartTime && IsHoldingJumping(time)))
        {
            _verticalSpeed -= _dynamicHoldGravity * Time.fixedDeltaTime;
        }
        else
        {
            _verticalSpeed -= Gravity * Time.fixedDeltaTime;
        }

        // Caps descent so the speed never goes below -FallingSpeedLimit, which is -2 with the
        // default.
        if (_verticalSpeed < -FallingSpeedLimit)
        {
            _verticalSpeed = -FallingSpeedLimit;
        }
    }

    private bool IsHoldingJumping(float time)
    {
        return Input.GetKey(KeyCode.Space);
    }

    private Vector3 _CalculateMoveDelta(in Vector3 forward, float deltaTime)
    {
        var moveDelta = new Vector3();

        moveDelta += forward * MovingSpeedLimit * deltaTime;

        return moveDelta;
    }

    private bool _LinecastGroundLayer(in Vector3 pos1, in Vector3 pos2)
    {
        // Returns true for every segment whenever layer has any bit set, whether or not the
        // linecast hits; with an empty mask every segment is skipped.
        if (layer.value != 0)
        {
            RaycastHit hit;

            var vDir = pos2 - pos1;

            var hDir = vDir;

            hDir.y = 0;

            // The probe ends Offset along the segment, but never higher than pos1's height. For a
            // rising segment with Offset 0.5, the cast runs from 0.5 above the horizontal probe
            // point straight down to pos1's height.
            var vRay = pos1 + vDir.normalized * Offset;

            var hRay = pos1 + hDir.normalized * Offset;

            if (vRay.y >= hRay.y)
            {
                vRay.y = hRay.y;
            }

            Physics.Linecast(hRay + new Vector3(0, Offset, 0), vRay, out hit, layer);

            return true;
        }

        return false;
    }
}
