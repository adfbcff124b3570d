/*
 * Moves the main camera with the horizontal and vertical input axes, scaled by frame time and
 * moveSensitivity, in the camera's own frame. While the right mouse button is held, the cursor
 * hides and mouse motion turns this object. Pitch and yaw accumulate from the mouse axes and are
 * applied as one Euler rotation with no roll.
 */
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    public class CameraController : MonoBehaviour
    {
        private float _pitch;
        private float _yaw;
        private Vector3 _position;
       
        [Range(0.1f, 50f)]
        [SerializeField] private float moveSensitivity = 10f;
        [Range(0f, 10f)]
        [SerializeField] private float yawSensitivity = 1f;
        [Range(0f, 10f)]
        [SerializeField] private float pitchSensitivity = 1f;
        void Start()
        {
            // Seeds the angles from the current rotation, so the first drag does not jump.
            _pitch = transform.eulerAngles.x;
            _yaw = transform.eulerAngles.y;
            _position = transform.position;
        }
        void Update()
        {
            var xAxisValue = Input.GetAxis("Horizontal");
            var zAxisValue = Input.GetAxis("Vertical");
                
            Camera.main.transform.Translate(new Vector3((float)(xAxisValue * Time.deltaTime * moveSensitivity),
                0.0f, (float)(zAxisValue * Time.deltaTime * moveSensitivity)));
                
            //Press right mouse button to start moving camera
            if(Input.GetMouseButton(1)) 
            {
                Cursor.visible = false;
                _pitch -= Input.GetAxis("Mouse Y") * pitchSensitivity;
                _yaw += Input.GetAxis("Mouse X") * yawSensitivity;

                Quaternion toRotation = Quaternion.Euler(_pitch, _yaw, 0);
                transform.rotation = toRotation;
            }
            else
                Cursor.visible = true;
        }
    }
}
