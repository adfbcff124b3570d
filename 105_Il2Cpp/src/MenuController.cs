using UnityEngine;

/// <summary>
/// The scene menu's state the free-fly camera reads: while isSceneMoveMode is on, a direct touch
/// moves the camera.
/// </summary>
public class MenuController : MonoBehaviour
{
    public bool isSceneMoveMode;
}
