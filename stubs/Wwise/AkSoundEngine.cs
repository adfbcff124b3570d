// Stand-in for the Wwise sound engine (AkSoundEngine, a device): playing events, banks, switches, states and RTPCs are kept in memory; no sound is made.
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

public static partial class AkSoundEngine
{
    public const uint AK_INVALID_PLAYING_ID = 0;
    public const uint AK_INVALID_UNIQUE_ID = 0;
    public const ulong AK_INVALID_GAME_OBJECT = ulong.MaxValue;

    /// <summary>One playing instance of an event.</summary>
    public sealed class PlayingEvent
    {
        public uint PlayingId;
        public uint EventId;
        public ulong GameObjectId;
        public uint Flags;
        public AkCallbackManager.EventCallback Callback;
        public object Cookie;
        public float SeekPercent;
        public bool Paused;
    }

    /// <summary>
    /// The engine counts as initialised before any call to Init in this stub, whereas Wwise reports
    /// false from IsInitialized until the sound engine has been initialised.
    /// </summary>
    private static bool s_Initialized = true;
    private static uint s_NextPlayingId = 1;

    public static readonly Dictionary<uint, PlayingEvent> PlayingEvents = new Dictionary<uint, PlayingEvent>();
    /// <summary>Every event posted, in order.</summary>
    public static readonly List<uint> PostedEvents = new List<uint>();
    public static readonly Dictionary<(ulong gameObject, uint group), uint> Switches = new Dictionary<(ulong, uint), uint>();
    public static readonly Dictionary<uint, uint> States = new Dictionary<uint, uint>();
    public static readonly Dictionary<(ulong gameObject, uint rtpc), float> RTPCs = new Dictionary<(ulong, uint), float>();
    /// <summary>Loaded banks by name, with their ids.</summary>
    public static readonly Dictionary<string, uint> LoadedBanks = new Dictionary<string, uint>();

    /// <summary>Back to a fresh, initialised engine (for a new run or test).</summary>
    public static void Reset()
    {
        s_Initialized = true;
        s_NextPlayingId = 1;
        PlayingEvents.Clear();
        PostedEvents.Clear();
        Switches.Clear();
        States.Clear();
        RTPCs.Clear();
        LoadedBanks.Clear();
        AkBankManager.Reset();
    }

    public static bool IsInitialized() => s_Initialized;

    public static AKRESULT Init()
    {
        s_Initialized = true;
        return AKRESULT.AK_Success;
    }

    public static void Term()
    {
        StopAll();
        s_Initialized = false;
    }

    public static ulong GetAkGameObjectID(GameObject gameObject) => gameObject == null ? AK_INVALID_GAME_OBJECT : (ulong)(uint)gameObject.GetInstanceID();

    /// <summary>The engine's short id of a name: 32-bit FNV-1 over the lower-case name.</summary>
    public static uint GetIDFromString(string in_pszString)
    {
        if (string.IsNullOrEmpty(in_pszString))
            return AK_INVALID_UNIQUE_ID;
        uint hash = 2166136261;
        foreach (byte b in Encoding.UTF8.GetBytes(in_pszString.ToLowerInvariant()))
        {
            hash *= 16777619;
            hash ^= b;
        }
        return hash;
    }

    public static uint PostEvent(string in_pszEventName, GameObject in_gameObjectID)
        => PostEvent(GetIDFromString(in_pszEventName), in_gameObjectID, 0, null, null);

    public static uint PostEvent(string in_pszEventName, GameObject in_gameObjectID, uint in_uFlags, AkCallbackManager.EventCallback in_pfnCallback, object in_pCookie)
        => PostEvent(GetIDFromString(in_pszEventName), in_gameObjectID, in_uFlags, in_pfnCallback, in_pCookie);

    public static uint PostEvent(uint in_eventID, GameObject in_gameObjectID)
        => PostEvent(in_eventID, in_gameObjectID, 0, null, null);

    public static uint PostEvent(uint in_eventID, GameObject in_gameObjectID, uint in_uFlags, AkCallbackManager.EventCallback in_pfnCallback, object in_pCookie)
    {
        if (!s_Initialized || in_eventID == AK_INVALID_UNIQUE_ID)
            return AK_INVALID_PLAYING_ID;
        uint id = s_NextPlayingId++;
        // The instance stays in PlayingEvents until a stop, break or StopAll removes it, since
        // nothing here plays it out; in Wwise an event also ends by itself when its sounds finish.
        PlayingEvents[id] = new PlayingEvent
        {
            PlayingId = id,
            EventId = in_eventID,
            GameObjectId = GetAkGameObjectID(in_gameObjectID),
            Flags = in_uFlags,
            Callback = in_pfnCallback,
            Cookie = in_pCookie,
        };
        PostedEvents.Add(in_eventID);
        return id;
    }

    private static void End(PlayingEvent e)
    {
        PlayingEvents.Remove(e.PlayingId);
        // The end-of-event callback is called at once, inside the stopping call, whereas Wwise
        // queues callbacks and hands them to the game later, when the integration processes its
        // callback queue.
        if (e.Callback != null && (e.Flags & (uint)AkCallbackType.AK_EndOfEvent) != 0)
            e.Callback(e.Cookie, AkCallbackType.AK_EndOfEvent, new AkEventCallbackInfo { gameObjID = e.GameObjectId, playingID = e.PlayingId, eventID = e.EventId });
    }

    private static List<PlayingEvent> Find(Func<PlayingEvent, bool> match)
    {
        var list = new List<PlayingEvent>();
        foreach (var e in PlayingEvents.Values)
            if (match(e)) list.Add(e);
        return list;
    }

    public static AKRESULT ExecuteActionOnEvent(uint in_eventID, AkActionOnEventType in_ActionType, GameObject in_gameObjectID, int in_uTransitionDuration, AkCurveInterpolation in_eFadeCurve)
    {
        if (!s_Initialized)
            return AKRESULT.AK_NotInitialized;
        ulong go = GetAkGameObjectID(in_gameObjectID);
        foreach (var e in Find(p => p.EventId == in_eventID && (in_gameObjectID == null || p.GameObjectId == go)))
        {
            // Stop and break end the instance at once and ignore the transition duration and fade
            // curve that Wwise would fade out over; release-envelope has no case here and changes
            // nothing.
            switch (in_ActionType)
            {
                case AkActionOnEventType.AkActionOnEventType_Stop:
                case AkActionOnEventType.AkActionOnEventType_Break:
                    End(e);
                    break;
                case AkActionOnEventType.AkActionOnEventType_Pause:
                    e.Paused = true;
                    break;
                case AkActionOnEventType.AkActionOnEventType_Resume:
                    e.Paused = false;
                    break;
            }
        }
        return AKRESULT.AK_Success;
    }

    public static AKRESULT ExecuteActionOnEvent(uint in_eventID, AkActionOnEventType in_ActionType, GameObject in_gameObjectID)
        => ExecuteActionOnEvent(in_eventID, in_ActionType, in_gameObjectID, 0, AkCurveInterpolation.AkCurveInterpolation_Linear);

    public static void StopPlayingID(uint in_playingID, int in_uTransitionDuration, AkCurveInterpolation in_eFadeCurve)
    {
        if (PlayingEvents.TryGetValue(in_playingID, out var e))
            End(e);
    }

    public static void StopPlayingID(uint in_playingID) => StopPlayingID(in_playingID, 0, AkCurveInterpolation.AkCurveInterpolation_Linear);

    public static void StopAll(GameObject in_gameObjectID)
    {
        ulong go = GetAkGameObjectID(in_gameObjectID);
        foreach (var e in Find(p => in_gameObjectID == null || p.GameObjectId == go))
            End(e);
    }

    public static void StopAll() => StopAll(null);

    /// <summary>Seeks every instance of the event on the object to a fraction (0..1) of its length.</summary>
    public static AKRESULT SeekOnEvent(uint in_eventID, GameObject in_gameObjectID, float in_fPercent, bool in_bSeekToNearestMarker)
    {
        if (!s_Initialized)
            return AKRESULT.AK_NotInitialized;
        ulong go = GetAkGameObjectID(in_gameObjectID);
        var found = Find(p => p.EventId == in_eventID && (in_gameObjectID == null || p.GameObjectId == go));
        // Wwise can snap to the nearest marker when asked to; here that flag is ignored and only
        // the clamped fraction is stored on each matching instance.
        foreach (var e in found)
            e.SeekPercent = Mathf.Clamp01(in_fPercent);
        return found.Count > 0 ? AKRESULT.AK_Success : AKRESULT.AK_Fail;
    }

    public static AKRESULT SetSwitch(uint in_switchGroup, uint in_switchState, GameObject in_gameObjectID)
    {
        if (!s_Initialized)
            return AKRESULT.AK_NotInitialized;
        Switches[(GetAkGameObjectID(in_gameObjectID), in_switchGroup)] = in_switchState;
        return AKRESULT.AK_Success;
    }

    public static AKRESULT SetSwitch(string in_pszSwitchGroup, string in_pszSwitchState, GameObject in_gameObjectID)
        => SetSwitch(GetIDFromString(in_pszSwitchGroup), GetIDFromString(in_pszSwitchState), in_gameObjectID);

    public static AKRESULT SetState(uint in_stateGroup, uint in_state)
    {
        if (!s_Initialized)
            return AKRESULT.AK_NotInitialized;
        States[in_stateGroup] = in_state;
        return AKRESULT.AK_Success;
    }

    public static AKRESULT SetState(string in_pszStateGroup, string in_pszState)
        => SetState(GetIDFromString(in_pszStateGroup), GetIDFromString(in_pszState));

    public static AKRESULT SetRTPCValue(uint in_rtpcID, float in_value, GameObject in_gameObjectID, int in_uValueChangeDuration, AkCurveInterpolation in_eFadeCurve)
    {
        if (!s_Initialized)
            return AKRESULT.AK_NotInitialized;
        RTPCs[(GetAkGameObjectID(in_gameObjectID), in_rtpcID)] = in_value;
        return AKRESULT.AK_Success;
    }

    public static AKRESULT SetRTPCValue(uint in_rtpcID, float in_value, GameObject in_gameObjectID)
        => SetRTPCValue(in_rtpcID, in_value, in_gameObjectID, 0, AkCurveInterpolation.AkCurveInterpolation_Linear);

    /// <summary>A global RTPC value (on no game object).</summary>
    public static AKRESULT SetRTPCValue(uint in_rtpcID, float in_value)
        => SetRTPCValue(in_rtpcID, in_value, null, 0, AkCurveInterpolation.AkCurveInterpolation_Linear);

    public static AKRESULT LoadBank(string in_pszString, out uint out_bankID)
    {
        out_bankID = AK_INVALID_UNIQUE_ID;
        if (!s_Initialized)
            return AKRESULT.AK_NotInitialized;
        if (string.IsNullOrEmpty(in_pszString))
            return AKRESULT.AK_InvalidParameter;
        out_bankID = GetIDFromString(in_pszString);
        // Any non-empty name loads without a file being read, whereas Wwise reads the bank from
        // disk and can fail, for example with AK_FileNotFound when the file is missing.
        if (LoadedBanks.ContainsKey(in_pszString))
            return AKRESULT.AK_BankAlreadyLoaded;
        LoadedBanks[in_pszString] = out_bankID;
        return AKRESULT.AK_Success;
    }

    public static AKRESULT UnloadBank(string in_pszString, IntPtr in_pInMemoryBankPtr)
    {
        if (!s_Initialized)
            return AKRESULT.AK_NotInitialized;
        return in_pszString != null && LoadedBanks.Remove(in_pszString) ? AKRESULT.AK_Success : AKRESULT.AK_IDNotFound;
    }
}
