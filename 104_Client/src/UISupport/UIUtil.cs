using UnityEngine;

public static class UIUtil
{
    /// <summary>
    /// The UI root a widget sits under: its topmost ancestor that is a RectTransform.
    /// </summary>
    public static GameObject FindXDUIGameObject(Transform transform)
    {
        Transform root = transform;
        for (var parent = transform.parent; parent != null; parent = parent.parent)
        {
            if (parent is RectTransform)
            {
                root = parent;
            }
        }
        return root.gameObject;
    }
}
