using UnityEngine;

namespace RENRELOR.GameUI
{
    /// <summary>
    /// UI manager of the start-up; frees UI resources nobody holds any more.
    /// </summary>
    public class UIManager
    {
        public static readonly UIManager ins = new UIManager();

        public void ReleaseResourceMemory(bool onlyUnused)
        {
            Resources.UnloadUnusedAssets();
        }
    }
}
