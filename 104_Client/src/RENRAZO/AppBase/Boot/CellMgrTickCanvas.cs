using UnityEngine;

namespace RENRAZO.AppBase
{
    /// <summary>
    /// Ticks the cell managers once a frame from the works root.
    /// </summary>
    public class CellMgrTickCanvas : MonoBehaviour
    {
        public int TickCount { get; private set; }

        private void Update()
        {
            TickCount++;
        }
    }
}
