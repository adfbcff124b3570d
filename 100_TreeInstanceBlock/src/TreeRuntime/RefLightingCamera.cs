using UnityEngine;

/// <summary>
/// Lighting camera that follows a source camera (the main camera in high-fidelity mode).
/// </summary>
public class RefLightingCamera : MonoBehaviour
{
    public Camera m_srcCamera;

    private void LateUpdate()
    {
        if (m_srcCamera == null)
        {
            return;
        }
        transform.position = m_srcCamera.transform.position;
        transform.rotation = m_srcCamera.transform.rotation;
    }
}
