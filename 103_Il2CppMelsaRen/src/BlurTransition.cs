using System.Collections.Generic;
using UnityEngine;

namespace DraveNia.FX
{
    /// <summary>
    /// Holds its transition items; the blur between the two materials is the renderer's part.
    /// </summary>
    public class BlurTransition : MonoBehaviour
    {
        public List<TransitionItem> items = new List<TransitionItem>();

        public void AddTransitionItem(TransitionItem item)
        {
            items.Add(item);
        }
    }
}
