using UnityEngine;
using UnityEngine.UI;

namespace RENRELOR.UI
{
    /// <summary>
    /// Marks a UI node whose text is measured by BoundsText.
    /// </summary>
    public class TransformNode : MonoBehaviour
    {
        public Text BoundsText;
    }
}
