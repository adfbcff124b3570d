using UnityEngine;

namespace RENRELOR.UI
{
    /// <summary>
    /// Marks the background shown while a video is paused.
    /// </summary>
    public class GameVideoBreakBg : MonoBehaviour
    {
    }
}
