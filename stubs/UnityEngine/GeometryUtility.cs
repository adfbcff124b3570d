// Stand-in for UnityEngine.GeometryUtility: frustum planes of a camera and the plane-bounds test, computed as the engine does.
using System;

namespace UnityEngine
{
    public static class GeometryUtility
    {
        /// <summary>
        /// The six planes in the engine's order (left, right, bottom, top, near, far), normals
        /// pointing into the frustum.
        /// </summary>
        public static Plane[] CalculateFrustumPlanes(Camera camera)
        {
            var planes = new Plane[6];
            CalculateFrustumPlanes(camera, planes);
            return planes;
        }

        /// <summary>
        /// Planes come from the transform, field of view, aspect and clip distances, not from the
        /// camera's projection matrix as in Unity, and the array's length is not checked, where
        /// Unity throws unless it has six entries.
        /// </summary>
        public static void CalculateFrustumPlanes(Camera camera, Plane[] planes)
        {
            var t = camera.transform;
            Vector3 position = t.position, forward = t.forward, right = t.right, up = t.up;
            float near = camera.nearClipPlane, far = camera.farClipPlane;
            float tanV = camera.orthographic ? 0f : Mathf.Tan(camera.fieldOfView * 0.5f * Mathf.Deg2Rad);
            float tanH = tanV * camera.aspect;
            if (camera.orthographic)
            {
                float h = camera.orthographicSize, w = h * camera.aspect;
                planes[0] = new Plane(right, position - right * w);
                planes[1] = new Plane(-right, position + right * w);
                planes[2] = new Plane(up, position - up * h);
                planes[3] = new Plane(-up, position + up * h);
            }
            else
            {
                planes[0] = new Plane(right + forward * tanH, position);
                planes[1] = new Plane(-right + forward * tanH, position);
                planes[2] = new Plane(up + forward * tanV, position);
                planes[3] = new Plane(-up + forward * tanV, position);
            }
            planes[4] = new Plane(forward, position + forward * near);
            planes[5] = new Plane(-forward, position + forward * far);
        }

        public static bool TestPlanesAABB(Plane[] planes, Bounds bounds)
        {
            foreach (var plane in planes)
            {
                var n = plane.normal;
                var e = bounds.extents;
                var r = Math.Abs(n.x) * e.x + Math.Abs(n.y) * e.y + Math.Abs(n.z) * e.z;
                if (plane.GetDistanceToPoint(bounds.center) + r < 0f)
                    return false;
            }
            return true;
        }
    }
}
