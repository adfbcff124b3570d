using System;
using UnityEngine;

namespace DraveNia.AnimXFX
{
    /// <summary>
    /// Put on a spawned effect; tells its player when the effect object goes away.
    /// </summary>
    public class FxDestroyTrigger : MonoBehaviour
    {
        public Action destroyAction;

        private void OnDestroy()
        {
            destroyAction?.Invoke();
            destroyAction = null;
        }
    }
}
