using System;
using UnityEngine.UI;

namespace RENRELOR.UI
{
    /// <summary>
    /// Starts a mesh pass on a vertex helper: what it held from an earlier pass is dropped.
    /// </summary>
    public struct VertexHelperScope : IDisposable
    {
        private VertexHelper helper;

        public VertexHelperScope(VertexHelper helper)
        {
            this.helper = helper;
            helper.Clear();
        }

        public void Dispose()
        {
            helper = null;
        }
    }
}
