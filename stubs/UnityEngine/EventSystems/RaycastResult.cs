// Stand-in for UnityEngine.EventSystems.RaycastResult: one hit of a UI raycast.
namespace UnityEngine.EventSystems
{
    public struct RaycastResult
    {
        public float distance;
        public int index;
        public int depth;
        public int sortingLayer;
        public int sortingOrder;
        public Vector3 worldPosition;
        public Vector3 worldNormal;
        public Vector2 screenPosition;
        public int displayIndex;
    }
}
