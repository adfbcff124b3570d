using UnityEngine;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// The game's scene object as the HLOD runtime reads it: the scene's display name (which names its HLOD data)
    /// and its top area.
    /// </summary>
    public class CMetaverseScene : MonoBehaviour
    {
        public string m_Top = "";
        public string m_SceneDisplayName = "";
    }
}
