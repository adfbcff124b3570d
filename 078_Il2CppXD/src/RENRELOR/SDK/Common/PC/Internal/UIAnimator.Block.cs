/*
 * Holds the blocking flag for the length of a Unity coroutine, then clears the flag and runs the
 * end callback.
 */
using System;
using System.Collections;
using UnityEngine;

namespace RENRELOR.SDK.Common.PC.Internal
{
    public partial class UIAnimator
    {
        /// <summary>
        /// True while an animation holds the panels' input.
        /// </summary>
        public bool blocking;

        private void BlockForSecond(float seconds, Action onEnd)
        {
            StartCoroutine(Block(seconds, onEnd));
        }

        private IEnumerator Block(float seconds, Action onEnd)
        {
            blocking = true;
            yield return new WaitForSeconds(seconds);
            // The flag is cleared before onEnd runs, so the callback already sees input released.
            blocking = false;
            onEnd?.Invoke();
        }
    }
}
