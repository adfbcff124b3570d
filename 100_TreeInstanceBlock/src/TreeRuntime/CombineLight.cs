using UnityEngine;

/// <summary>
/// Sits on the "Main Light" object; the high-quality flag is cleared while fog of war is on.
/// </summary>
public class CombineLight : MonoBehaviour
{
    public bool m_highqualityflag = true;
}
