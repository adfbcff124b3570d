using UnityEngine;

namespace RENRELOR.UI
{
    /// <summary>
    /// Marks a battle ping animation.
    /// </summary>
    public class SBattlePingAnim : MonoBehaviour
    {
    }
}
