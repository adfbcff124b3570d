/*
 * Every call except GetIDFromString first checks AkSoundEngine.IsInitialized. If that is false,
 * the call returns AK_NotInitialized, AK_INVALID_PLAYING_ID or nothing, without touching the sound
 * engine; otherwise the arguments go straight to AkSoundEngine or AkBankManager. Posts pass their
 * playing id to Report, which sends failures to DebugError and successes to DebugEvent, while
 * switch, state and RTPC changes are announced on DebugGameSync first. Each hook is invoked with
 * ?., so an unset hook is skipped.
 */
using System;
using UnityEngine;

/// <summary>
/// Guarded calls into the Wwise sound engine for CalraLioManager: nothing is sent while the engine is
/// not initialised, and every post, sync and error is reported to the manager's debug hooks.
/// </summary>
public static class CalraLioHelper
{
    /// <summary>
    /// When the engine is down the callback never runs, so the caller learns of it only through
    /// DebugError.
    /// </summary>
    public static void AkBankManager_LoadBankAsync(string name, AkCallbackManager.BankCallback callback)
    {
        if (!AkSoundEngine.IsInitialized())
        {
            CalraLioManager.DebugError?.Invoke("LoadBankAsync " + name + ": sound engine not initialized");
            return;
        }
        AkBankManager.LoadBankAsync(name, callback);
    }

    public static AKRESULT AkBankManager_UnloadBank(string name, IntPtr in_pInMemoryBankPtr)
    {
        if (!AkSoundEngine.IsInitialized())
            return AKRESULT.AK_NotInitialized;
        // A non-success result is reported and still returned to the caller.
        AKRESULT result = AkBankManager.UnloadBank(name);
        if (result != AKRESULT.AK_Success)
            CalraLioManager.DebugError?.Invoke("UnloadBank " + name + ": " + result);
        return result;
    }

    public static void AkBankManager_UnloadBankAsync(string name)
    {
        // Goes through the guarded UnloadBank with a zero pointer and drops its result.
        AkBankManager_UnloadBank(name, IntPtr.Zero);
    }

    public static uint PostEventSafe(string eventName, GameObject gameObject)
    {
        return PostEventSafe(eventName, gameObject, 0, null, null);
    }

    public static uint PostEventSafe(string eventName, GameObject gameObject, uint callbackType,
        AkCallbackManager.EventCallback callback, System.Object cookie)
    {
        // A null or empty name returns the invalid playing id without reaching Report.
        if (string.IsNullOrEmpty(eventName) || !AkSoundEngine.IsInitialized())
            return AkSoundEngine.AK_INVALID_PLAYING_ID;
        uint playingId = AkSoundEngine.PostEvent(eventName, gameObject, callbackType, callback, cookie);
        Report(eventName, gameObject, playingId);
        return playingId;
    }

    public static uint PostEventSafe(uint eventId, GameObject gameObject)
    {
        // The invalid unique id is turned away the same way, before any post is made.
        if (eventId == AkSoundEngine.AK_INVALID_UNIQUE_ID || !AkSoundEngine.IsInitialized())
            return AkSoundEngine.AK_INVALID_PLAYING_ID;
        uint playingId = AkSoundEngine.PostEvent(eventId, gameObject);
        Report(eventId.ToString(), gameObject, playingId);
        return playingId;
    }

    public static AKRESULT AkSoundEngine_SetSwitch(uint switchGroup, uint switchState, GameObject gameObject)
    {
        if (!AkSoundEngine.IsInitialized())
            return AKRESULT.AK_NotInitialized;
        // Logged before the call, so the message appears even when SetSwitch fails; a switchGroup
        // of 12 and a switchState of 34 read "Switch 12=34".
        CalraLioManager.DebugGameSync?.Invoke("Switch " + switchGroup + "=" + switchState);
        return AkSoundEngine.SetSwitch(switchGroup, switchState, gameObject);
    }

    public static AKRESULT AkSoundEngine_SetState(uint stateGroup, uint state)
    {
        if (!AkSoundEngine.IsInitialized())
            return AKRESULT.AK_NotInitialized;
        CalraLioManager.DebugGameSync?.Invoke("State " + stateGroup + "=" + state);
        return AkSoundEngine.SetState(stateGroup, state);
    }

    public static AKRESULT AkSoundEngine_SetRTPCValue(uint rtpcId, float value, GameObject gameObject,
        int valueChangeDuration, AkCurveInterpolation fadeCurve)
    {
        if (!AkSoundEngine.IsInitialized())
            return AKRESULT.AK_NotInitialized;
        CalraLioManager.DebugGameSync?.Invoke("RTPC " + rtpcId + "=" + value);
        return AkSoundEngine.SetRTPCValue(rtpcId, value, gameObject, valueChangeDuration, fadeCurve);
    }

    public static uint AkSoundEngine_GetIDFromString(string name)
    {
        return AkSoundEngine.GetIDFromString(name);
    }

    public static AKRESULT AkSoundEngine_ExecuteActionOnEvent(uint eventId, AkActionOnEventType actionType,
        GameObject gameObject, int transitionDuration, AkCurveInterpolation fadeCurve)
    {
        // Not reported to any hook, unlike the sync calls above.
        if (!AkSoundEngine.IsInitialized())
            return AKRESULT.AK_NotInitialized;
        return AkSoundEngine.ExecuteActionOnEvent(eventId, actionType, gameObject, transitionDuration, fadeCurve);
    }

    public static void AkSoundEngine_StopPlayingID(uint playingId, int transitionDuration, AkCurveInterpolation fadeCurve)
    {
        // With the engine down, the stop is dropped without any report.
        if (AkSoundEngine.IsInitialized())
            AkSoundEngine.StopPlayingID(playingId, transitionDuration, fadeCurve);
    }

    private static void Report(string eventName, GameObject gameObject, uint playingId)
    {
        // A null gameObject is reported as Global, so a failed post of Play with no object reads
        // "PostEvent failed: Play on Global".
        string target = gameObject == null ? "Global" : gameObject.name;
        if (playingId == AkSoundEngine.AK_INVALID_PLAYING_ID)
            CalraLioManager.DebugError?.Invoke("PostEvent failed: " + eventName + " on " + target);
        else
            CalraLioManager.DebugEvent?.Invoke("PostEvent " + eventName + " on " + target);
    }
}
