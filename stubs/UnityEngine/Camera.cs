// Stand-in for UnityEngine.Camera (nothing is rendered): a Behaviour the game holds and passes on.
using System;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera() { }

        public Camera(IntPtr pointer) : base(pointer) { }

        // The first enabled camera whose object is tagged "MainCamera", as the engine finds it.
        public static Camera main
        {
            get
            {
                GameObject go = GameObject.FindGameObjectWithTag("MainCamera");
                return go != null ? go.GetComponent<Camera>() : null;
            }
        }

        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float fieldOfView { get; set; } = 60f;

        // A ray from the camera's position through the screen point (perspective, vertical field of view).
        public Ray ScreenPointToRay(Vector3 pos)
        {
            float h = Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float x = (pos.x / Screen.width * 2f - 1f) * h * Screen.width / Screen.height;
            float y = (pos.y / Screen.height * 2f - 1f) * h;
            return new Ray(transform.position, transform.rotation * new Vector3(x, y, 1f));
        }

        /// <summary>Per-layer cull distances (32 layers; 0 means the far plane).</summary>
        public float[] layerCullDistances { get; set; } = new float[32];
    }
}
