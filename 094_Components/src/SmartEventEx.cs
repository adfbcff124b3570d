/*
 * Adds a fading stop: StopEx stops the event on a game object over FadeOutTime seconds, truncated
 * to whole milliseconds, so 0.25 becomes 250.
 */
using System;
using UnityEngine;

[Serializable]
public class SmartEventEx:SmartEvent
{
    public bool StopOnDisable = true;
    public float FadeOutTime = 0;

    public void StopEx(GameObject go)
    {
        AkSoundEngine.ExecuteActionOnEvent(
            this.EventID,
            AkActionOnEventType.AkActionOnEventType_Stop,
            go,
            (int)(FadeOutTime * 1000),
            AkCurveInterpolation.AkCurveInterpolation_Linear);
    }

}
