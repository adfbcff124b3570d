/*
 * Both transitions end in a single BlockForSecond call with a fixed 0.1 and the optional
 * completion callback.
 */
using System;
using UnityEngine;

namespace RENRELOR.SDK.Common.PC.Internal
{
    public partial class UIAnimator : MonoBehaviour
    {
        public void DoExitAnimation(UIElement exit, UIElement resume, Action onAnimationEnd = null)
        {
            // Exit reuses the enter path, so both transitions behave the same.
            DoEnterAnimation(exit, resume, onAnimationEnd);
        }

        public void DoEnterAnimation(UIElement pause, UIElement enter, Action onAnimationEnd = null)
        {
            BlockForSecond(0.1f, onAnimationEnd);
        }
    }
}
