using System.Collections.Generic;
using UnityEngine;

namespace DraveNia.FX
{
    /// <summary>
    /// Runs its transition items one after another, one frame each Update; the blur between the two
    /// materials is the renderer's part.
    /// </summary>
    public class BlurTransition : MonoBehaviour
    {
        public List<TransitionItem> items = new List<TransitionItem>();

        public void AddTransitionItem(TransitionItem item)
        {
            items.Add(item);
        }

        void Update()
        {
            if (items.Count == 0)
                return;
            var item = items[0];
            item.elapsed += 1;
            if (item.progress >= 1f)
                items.RemoveAt(0);
        }
    }
}
