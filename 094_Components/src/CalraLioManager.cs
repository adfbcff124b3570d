/*
 * Static front for the Wwise sound engine, covering bank loading and unloading, event posting,
 * switches, states, RTPCs, seeking, stopping and action-on-event calls. Most of these go through
 * CalraLioHelper, and a few call AkSoundEngine or AkBankManager directly. It also holds static
 * delegates: CalraLioAttenuationSphereTool subscribes to RegisterAttenSphereObject to collect
 * emitters, and DebugEvent, DebugError and DebugGameSync take a string.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

public class CalraLioManager
{
    /// <summary>
    /// Each delegate stays null until something subscribes, so an invoker must null-check before
    /// calling it.
    /// </summary>
    public static UnityAction<string> DebugEvent;
    public static UnityAction<string> DebugError;
    public static UnityAction<string> DebugGameSync;

    public static UnityAction<GameObject> RegisterAttenSphereObject;

    /// <summary>
    /// Synchronous load. Unlike CalraLioSourceAutomation.LoadBank, it keeps no per-bank count and
    /// discards the bank ID.
    /// </summary>
    public static AKRESULT LoadBank(string bankName, AkCallbackManager.BankCallback wwisebankCallback = null)
    {
        uint wwiseId = 0u;
        return AkBankManager.LoadBank(bankName, false,
            false, out wwiseId, wwisebankCallback);
    }

    public static void LoadBankAsync(string name, AkCallbackManager.BankCallback callback = null)
    {
        CalraLioHelper.AkBankManager_LoadBankAsync(name, callback);
    }

    public static AKRESULT UnLoadBank(string bankName)
    {
        return CalraLioHelper.AkBankManager_UnloadBank(bankName, IntPtr.Zero);
    }

    public static void UnLoadBankAsync(string bankName)
    {
        CalraLioHelper.AkBankManager_UnloadBankAsync(bankName);
    }

    public static uint PostEvent(string eventName, GameObject in_gameObject, bool isFromComponent = false)
    {
        return CalraLioHelper.PostEventSafe(eventName, in_gameObject);
    }

    /// <summary>
    /// Forwards the callback type mask, the callback and the cookie to PostEventSafe unchanged.
    /// </summary>
    public static uint PostEvent(string eventName, GameObject in_gameObject, uint wwiseCallbackType,
        AkCallbackManager.EventCallback wwiseCallback, System.Object in_pCookie)
    {
        return CalraLioHelper.PostEventSafe(eventName, in_gameObject, wwiseCallbackType, wwiseCallback, in_pCookie);
    }

    public static uint PostEvent(uint eventId, GameObject in_gameObject, bool isFromComponent = false)
    {
        return CalraLioHelper.PostEventSafe(eventId, in_gameObject);
    }

    public static AKRESULT SetSwitch(uint switcherNameId, uint switchStateId, GameObject gameObject,
        bool isFromComponent = false)
    {
        return CalraLioHelper.AkSoundEngine_SetSwitch(switcherNameId, switchStateId, gameObject);
    }

    /// <summary>
    /// Unlike SetSwitch and SetRTPCValue, no game object is passed, since Wwise states are global.
    /// </summary>
    public static AKRESULT SetState(uint in_stateGroup, uint in_state)
    {
        return CalraLioHelper.AkSoundEngine_SetState(in_stateGroup, in_state);
    }

    public static AKRESULT SetRTPCValue(uint rtpcId, float value, GameObject gameObject)
    {
        // Passes a zero transition duration and a linear curve, so callers cannot choose how the
        // value interpolates.
        return CalraLioHelper.AkSoundEngine_SetRTPCValue(rtpcId, value, gameObject, 0, AkCurveInterpolation.AkCurveInterpolation_Linear);
    }

    /// <summary>
    /// Turns a name into its Wwise ID, the kind of ID the uint overloads of PostEvent, SetSwitch
    /// and SetState expect.
    /// </summary>
    public static uint GetIDFromObjectString(string name)
    {
        uint soundId = CalraLioHelper.AkSoundEngine_GetIDFromString(name);

        return soundId;
    }

    public static AKRESULT SeekOnEvent(uint eventId, GameObject gameObject, float percent)
    {
        // Percent is a fraction of the event's length, and the final true is the
        // seek-to-nearest-marker flag.
        return AkSoundEngine.SeekOnEvent(eventId, gameObject, percent, true);
    }

    public static void StopAll(GameObject go)
    {
        AkSoundEngine.StopAll(go);
    }

    public static void StopAll()
    {
        AkSoundEngine.StopAll(null);
    }

    public static bool IsInitialized()
    {
        return AkSoundEngine.IsInitialized();
    }

    public static AKRESULT ExecuteActionOnEvent(uint in_pszEventId, AkActionOnEventType in_ActionType,
        GameObject in_gameObjectID, int in_uTransitionDuration,
        AkCurveInterpolation in_eFadeCurve,
        bool isFromComponent = false)
    {
        return CalraLioHelper.AkSoundEngine_ExecuteActionOnEvent(in_pszEventId, in_ActionType, in_gameObjectID,
            in_uTransitionDuration, in_eFadeCurve);
    }
}
