/*
 * Graphic whose geometry comes entirely from OnDrawMesh subscribers. SetDirty queues a rebuild
 * that clears the helper and raises the event, so with no subscribers nothing is drawn.
 */
using System;
using UnityEngine;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(MaskableGraphic))]
    public class UIMesh : MaskableGraphic
    {
        public event Action<VertexHelper> OnDrawMesh;
        protected override void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            OnDrawMesh?.Invoke(vh);
        }

        public void SetDirty()
        {
            SetVerticesDirty();
        }
    }
}
