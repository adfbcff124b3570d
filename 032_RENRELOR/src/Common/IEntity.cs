using UnityEngine;

namespace RENRELOR.GameState
{
    /// <summary>
    /// Entity helpers of the start-up.
    /// </summary>
    public static class IEntity
    {
        /// <summary>
        /// Frees models nobody holds; a filter of null means all.
        /// </summary>
        public static void ClearNoUseModels(object filter)
        {
            Resources.UnloadUnusedAssets();
        }
    }
}
