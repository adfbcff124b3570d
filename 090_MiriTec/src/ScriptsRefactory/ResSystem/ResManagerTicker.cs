using UnityEngine;

namespace ScriptsRefactory.ResSystem
{
    /// <summary>
    /// Ticks ResManager from the frame loop.
    /// </summary>
    public class ResManagerTicker : MonoBehaviour
    {
        private void Update()
        {
            ResManager.Tick(Time.time, Time.deltaTime);
        }
    }
}
