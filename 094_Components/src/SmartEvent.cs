/*
 * Wraps a Wwise event reference so the event can be posted on, or acted on for, a GameObject
 * through CalraLioManager, with the inherited Id as the event ID. Post and ExecuteAction do
 * nothing when IsValid is false, and Post then returns AK_INVALID_PLAYING_ID. Stop is
 * ExecuteAction with the stop action.
 */
using System;
using AK.Wwise;
using UnityEngine;

/// <summary>
/// A serializable Wwise event that posts and stops through CalraLioManager.
/// </summary>
[Serializable]
public class SmartEvent : BaseType
{
    public WwiseEventReference WwiseObjectReference;

    public override WwiseObjectReference ObjectReference
    {
        get { return WwiseObjectReference; }
        // A reference that is not a WwiseEventReference is stored as null instead of throwing.
        set { WwiseObjectReference = value as WwiseEventReference; }
    }

    public override WwiseObjectType WwiseObjectType
    {
        get { return WwiseObjectType.Event; }
    }

    public uint EventID
    {
        get { return Id; }
    }

    private void VerifyPlayingID(uint playingId)
    {
        // A failed post is logged only while the sound engine is initialized; before that the
        // invalid ID comes back without a message.
        if (playingId == AkSoundEngine.AK_INVALID_PLAYING_ID && AkSoundEngine.IsInitialized())
        {
            Debug.LogError("Could not post event (name: " + Name + ", ID: " + Id + ").");
        }
    }

    public uint Post(GameObject gameObject)
    {
        if (!IsValid())
            return AkSoundEngine.AK_INVALID_PLAYING_ID;

        uint playingId = CalraLioManager.PostEvent(EventID, gameObject);
        VerifyPlayingID(playingId);
        return playingId;
    }

    public void Stop(GameObject gameObject, int transitionDuration = 0,
        AkCurveInterpolation curveInterpolation = AkCurveInterpolation.AkCurveInterpolation_Linear)
    {
        ExecuteAction(gameObject, AkActionOnEventType.AkActionOnEventType_Stop, transitionDuration, curveInterpolation);
    }

    public void ExecuteAction(GameObject gameObject, AkActionOnEventType actionOnEventType, int transitionDuration,
        AkCurveInterpolation curveInterpolation)
    {
        if (IsValid())
        {
            CalraLioManager.ExecuteActionOnEvent(EventID, actionOnEventType, gameObject, transitionDuration, curveInterpolation);
        }
    }
}
